/*
 * Answers yes-or-no questions by testing whether an enum value belongs to a fixed set: CommandType
 * values are sorted into groups such as Designer, Lister, Sender or Navigator; ConsumerType and
 * ItemTypeIDfor values are sorted by kind; and two string helpers count substrings and replace
 * typographic characters with plain ones. The class keeps no state, so its methods can be called
 * in any order and give the same answer for the same input. Larger groups are built from smaller
 * ones. IsDesignerCommand falls back to the Helper and Internet Browser sets, IsNavigatorCommand
 * to seven sub-groups, and IsEvent joins three event sets. A command can therefore belong to
 * several groups at once, and editing a small set changes every group built on it.
 */
namespace ZalveRo.Utility {
    
    
    /// <summary>
    /// HERE WE WILL FIND SUPPORT FUNCTIONS FOR THE CommandTables THAT FILTER
    /// IF ANY OF THEM APPLIES FOR A PARTICULAR CLASS
    /// N.B. THIS IS PART OF ZALVERO
    /// </summary>
    public class BBBAABBB4887 {
        
        /// <summary>
        /// The class has no fields, so this constructor sets nothing up, and any instance gives the
        /// same answers as any other.
        /// </summary>
        public BBBAABBB4887() {
        }
        
        /// <summary>
        /// THIS WILL tell us if the command
        /// is to do with the Designer.
        /// </summary>
        public bool IsDesignerCommand(CommandType inCommand) {
            
            // Every case in this outer switch ends in break, which leaves the switch and reaches
            // the final return true. Membership is therefore decided only by whether a case label
            // exists: adding a label makes that command a Designer command. Any value not named
            // here goes to the default and the nested switch, including an integer cast to
            // CommandType that matches no member.
            switch (inCommand) {
                // Both mouse events return true. DesignerForceMouseUp, matched in the nested
                // switch, belongs to the same set, so all three mouse values are Designer
                // commands.
                case (CommandType.DesignerMouseUp):
                    break;
                case (CommandType.DesignerMouseDown):
                    break;
                // Undo, Redo, Save and Delete count here. Undelete and ReloadDiagram are matched
                // by the nested switch instead and give the same true result.
                case (CommandType.Undo):
                    break;
                case (CommandType.Redo):
                    break;
                case (CommandType.Save):
                    break;
                case (CommandType.Delete):
                    break;
                case (CommandType.LockRenderingOff):
                    break;
                case (CommandType.LockRenderingOn):
                    break;
                case (CommandType.BAAAABBA1400):
                    break;
                case (CommandType.BAAAABAB1401):
                    break;
                case (CommandType.BAAAABAA1402):
                    break;
                case (CommandType.BAAAAABB1403):
                    break;
                case (CommandType.ABAAAAAB1469):
                    break;
                case (CommandType.ABAAAAAA1470):
                    break;
                case (CommandType.AABBBBBB1471):
                    break;
                case (CommandType.AABBBBBA1472):
                    break;
                case (CommandType.SuppressOperations):
                    break;
                case (CommandType.SuppressAttributes):
                    break;
                case (CommandType.RenderDiagramToFileSVG):
                    break;
                case (CommandType.RenderDiagramToFileXAML):
                    break;
                case (CommandType.RenderDiagramToFileEMF):
                    break;
                case (CommandType.RenderDiagramToFilePNG):
                    break;
                case (CommandType.Refresh):
                    break;
                // Each font size is its own enum value rather than a parameter. A new size needs
                // its own case, here or in the nested switch, before it counts as a Designer
                // command.
                case (CommandType.FontSize):
                    break;
                case (CommandType.FontSize8):
                    break;
                case (CommandType.FontSize10):
                    break;
                case (CommandType.FontSize12):
                    break;
                case (CommandType.FontSize14):
                    break;
                case (CommandType.Font):
                    break;
                case (CommandType.TextColour):
                    break;
                case (CommandType.LineColour):
                    break;
                case (CommandType.FillColour):
                    break;
                case (CommandType.BBAABABA2100):
                    break;
                case (CommandType.StereotypeDisplay):
                    break;
                // None is a member of this set, so a CommandType left at None is reported as a
                // Designer command and returns true, not false.
                case (CommandType.None):
                    break;
                case (CommandType.Decoration):
                    break;
                case (CommandType.Label):
                    break;
                case (CommandType.Icon):
                    break;
                case (CommandType.StereotypeLabel):
                    break;
                case (CommandType.DiagramItemIDVsName):
                    break;
                case (CommandType.UndoFitInWindow):
                    break;
                case (CommandType.ABBAAAAA3230):
                    break;
                // Zoom levels are separate values and are listed in no numeric order. That order
                // does not matter, because a switch on an enum matches by value and not by
                // position.
                case (CommandType.ZoomOut):
                    break;
                case (CommandType.ZoomToSelection):
                    break;
                case (CommandType.ZoomIn):
                    break;
                case (CommandType.Zoom10):
                    break;
                case (CommandType.Zoom100):
                    break;
                case (CommandType.Zoom20):
                    break;
                case (CommandType.Zoom200):
                    break;
                case (CommandType.Zoom30):
                    break;
                case (CommandType.Zoom300):
                    break;
                case (CommandType.Zoom40):
                    break;
                case (CommandType.Zoom400):
                    break;
                case (CommandType.Zoom50):
                    break;
                case (CommandType.Zoom500):
                    break;
                case (CommandType.Zoom60):
                    break;
                case (CommandType.Zoom70):
                    break;
                case (CommandType.Zoom80):
                    break;
                case (CommandType.Zoom90):
                    break;
                case (CommandType.ZoomToLastSave):
                    break;
                case (CommandType.Rename):
                    break;
                case (CommandType.ABABABBA3240):
                    break;
                case (CommandType.Relocate):
                    break;
                case (CommandType.AABBAAAA3278):
                    break;
                // Each colour choice from ColorAsBlue to ColorAsPink is its own case. A colour
                // added to CommandType without a case here passes on to the Helper and Internet
                // Browser tests, and if it is not in those sets either, the method returns false.
                case (CommandType.ColorAsBlue):
                    break;
                case (CommandType.ColorAsGreen):
                    break;
                case (CommandType.ColorAsGrey):
                    break;
                case (CommandType.ColorAsPurple):
                    break;
                case (CommandType.ColorAsYellow):
                    break;
                case (CommandType.ColorAsOrange):
                    break;
                case (CommandType.ColorAsCream):
                    break;
                case (CommandType.ColorAsBlack):
                    break;
                case (CommandType.ColorAsTan):
                    break;
                case (CommandType.ColorAsBrown):
                    break;
                case (CommandType.ColorAsGold):
                    break;
                case (CommandType.ColorAsRed):
                    break;
                case (CommandType.ColorAsPink):
                    break;
                // DisplayDesignerContextMenu is in this switch and HideDesignerContextMenu is in
                // the nested one. Both return true, so showing and hiding the menu are classed
                // alike.
                case (CommandType.DisplayDesignerContextMenu):
                    break;
                case (CommandType.BBBBBBBB3327):
                    break;
                case (CommandType.RenderDiagramToClipboardThumbnail):
                    break;
                // Values not named above get a second chance here. The nested switch lists more
                // Designer commands. Its cases also break: control leaves the inner switch, then
                // the outer one through the break below it, and ends at return true just as the
                // outer cases do.
                default:
                    switch (inCommand) {
                        case (CommandType.RenderDiagramToFileXAML):
                            break;
                        case (CommandType.RenderDiagramToFileSVG):
                            break;
                        case (CommandType.RenderDiagramToFileEMF):
                            break;
                        case (CommandType.RenderDiagramToFilePNG):
                            break;
                        case (CommandType.RenderDiagramToFileThumbnail):
                            break;
                        // Pen widths, like font sizes and zoom levels, are one enum value each.
                        // Another width needs a case of its own.
                        case (CommandType.PenWidth01):
                            break;
                        case (CommandType.PenWidth02):
                            break;
                        case (CommandType.PenWidth03):
                            break;
                        case (CommandType.PenWidth04):
                            break;
                        case (CommandType.PenWidth05):
                            break;
                        case (CommandType.Undelete):
                            break;
                        case (CommandType.TransparencyOff):
                            break;
                        case (CommandType.TransparencyOn):
                            break;
                        // The three DiagramSendTo commands are Designer commands. IsSenderCommand
                        // and its four Sender tests use different SenderTo... values and do not
                        // include these three, so they are not Sender commands.
                        case (CommandType.DiagramSendToMicrosoftExcel):
                            break;
                        case (CommandType.DiagramSendToMicrosoftWord):
                            break;
                        case (CommandType.DiagramSendToWeb):
                            break;
                        case (CommandType.ReloadDiagram):
                            break;
                        case (CommandType.ABABAABB3243):
                            break;
                        case (CommandType.ABABAAAB3245):
                            break;
                        case (CommandType.BABABAAA2134):
                            break;
                        case (CommandType.DisplayTabControlContextMenu):
                            break;
                        // Each show value in this run has a hide partner a few cases below, for
                        // images, names, shading and stereotypes, so both halves of each toggle
                        // return true.
                        case (CommandType.ShowImages):
                            break;
                        case (CommandType.ShowNames):
                            break;
                        case (CommandType.ShowShading):
                            break;
                        case (CommandType.ShowStereotypes):
                            break;
                        case (CommandType.BAAAAABB5499):
                            break;
                        case (CommandType.HideImages):
                            break;
                        case (CommandType.HideNames):
                            break;
                        case (CommandType.HideShading):
                            break;
                        case (CommandType.HideStereotypes):
                            break;
                        case (CommandType.HidePlate):
                            break;
                        case (CommandType.AAABBAAA3302):
                            break;
                        case (CommandType.SelectAll):
                            break;
                        case (CommandType.ABBAAABA3228):
                            break;
                        case (CommandType.ShowAttributes):
                            break;
                        case (CommandType.ShowOperations):
                            break;
                        // All six alignment directions return true. A further direction added to
                        // CommandType needs its own case here to be treated as a Designer command.
                        case (CommandType.AlignTop):
                            break;
                        case (CommandType.AlignBottom):
                            break;
                        case (CommandType.AlignLeft):
                            break;
                        case (CommandType.AlignRight):
                            break;
                        case (CommandType.AlignHorizontalCentres):
                            break;
                        case (CommandType.AlignVerticalCentres):
                            break;
                        case (CommandType.AABAAAAA3294):
                            break;
                        case (CommandType.AAABBBBB3295):
                            break;
                        case (CommandType.SameLineAsFill):
                            break;
                        case (CommandType.SameFillAsLine):
                            break;
                        case (CommandType.LastDiagram):
                            break;
                        case (CommandType.DesignerRenderAsAppears):
                            break;
                        // These DesignerSet... font and colour commands are separate values from
                        // FontSize, Font, TextColour, LineColour and FillColour in the outer
                        // switch. Both groups return true.
                        case (CommandType.DesignerSetFontName):
                            break;
                        case (CommandType.DesignerSetFontSize):
                            break;
                        case (CommandType.DesignerSetFontBold):
                            break;
                        case (CommandType.DesignerSetFontItalic):
                            break;
                        case (CommandType.DesignerSetFontUnderline):
                            break;
                        case (CommandType.DesignerSetFontStrikeOut):
                            break;
                        case (CommandType.DesignerSetColourText):
                            break;
                        case (CommandType.DesignerSetColourLine):
                            break;
                        case (CommandType.DesignerSetColourFill):
                            break;
                        case (CommandType.HideDesignerContextMenu):
                            break;
                        case (CommandType.AAABABBB3303):
                            break;
                        case (CommandType.DesignerSelectedDrag):
                            break;
                        case (CommandType.AAABBAAB3301):
                            break;
                        // The linking steps FinishLinking, LinkSelectedItems and LinkItems, and
                        // the new-item and new-link button clicks below them, all lead to return
                        // true.
                        case (CommandType.FinishLinking):
                            break;
                        case (CommandType.LinkSelectedItems):
                            break;
                        case (CommandType.LinkItems):
                            break;
                        case (CommandType.NewItemButtonClicked):
                            break;
                        case (CommandType.NewLinkButtonClicked):
                            break;
                        // Selecting the Whiteboard, Helper or Internet Browser tab page counts as
                        // a Designer command. The Sourcer, Lister, Sender and Navigator tab-page
                        // selections are handled by their own tests instead.
                        case (CommandType.SelectedTabPageForWhiteboard):
                            break;
                        case (CommandType.SelectedTabPageForHelper):
                            break;
                        case (CommandType.SelectedTabPageForInternetBrowser):
                            break;
                        case (CommandType.SetDesignerPageSettings):
                            break;
                        case (CommandType.ABAABAAA3254):
                            break;
                        case (CommandType.ABAAAABA3260):
                            break;
                        // Scroll-bar changes are listed one by one for both axes and for both
                        // vertical directions. Each new scroll value needs its own case.
                        case (CommandType.DesignerScrollBarChangeVertical):
                            break;
                        case (CommandType.DesignerScrollBarChangeHorizontal):
                            break;
                        case (CommandType.DesignerScrollBarChangeVerticalUp):
                            break;
                        case (CommandType.DesignerScrollBarChangeVerticalDown):
                            break;
                        case (CommandType.DesignerForceMouseUp):
                            break;
                        case (CommandType.ABABBBAB3233):
                            break;
                        case (CommandType.ABABBBAA3234):
                            break;
                        case (CommandType.ABABBABB3235):
                            break;
                        case (CommandType.ABABBABA3236):
                            break;
                        case (CommandType.ShowRuler):
                            break;
                        case (CommandType.ShowGrid):
                            break;
                        case (CommandType.HideRuler):
                            break;
                        case (CommandType.HideGrid):
                            break;
                        // The ink tools, from StartInking to CloseInkTools, each have their own
                        // case. A new pen kind is not a Designer command until a case is added
                        // here.
                        case (CommandType.StartInking):
                            break;
                        case (CommandType.SelectObjects):
                            break;
                        case (CommandType.DeleteAllInk):
                            break;
                        case (CommandType.BallPointPen):
                            break;
                        case (CommandType.FeltTipPen):
                            break;
                        case (CommandType.HighlighterPen):
                            break;
                        case (CommandType.EraserPen):
                            break;
                        case (CommandType.PenWeight):
                            break;
                        case (CommandType.CloseInkTools):
                            break;
                        case (CommandType.DesignerSelectItem):
                            break;
                        // Rotator and the twelve RotateTo values are listed separately, so any
                        // further RotateTo value falls to the default until it gets a case.
                        case (CommandType.Rotator):
                            break;
                        case (CommandType.RotateTo01):
                            break;
                        case (CommandType.RotateTo02):
                            break;
                        case (CommandType.RotateTo03):
                            break;
                        case (CommandType.RotateTo04):
                            break;
                        case (CommandType.RotateTo05):
                            break;
                        case (CommandType.RotateTo06):
                            break;
                        case (CommandType.RotateTo07):
                            break;
                        case (CommandType.RotateTo08):
                            break;
                        case (CommandType.RotateTo09):
                            break;
                        case (CommandType.RotateTo10):
                            break;
                        case (CommandType.RotateTo11):
                            break;
                        case (CommandType.RotateTo12):
                            break;
                        case (CommandType.RefreshDesignerStereotypeComboBox):
                            break;
                        case (CommandType.CouldCreate):
                            break;
                        case (CommandType.SetDiagramPaperType):
                            break;
                        case (CommandType.ClickNewDiagram):
                            break;
                        // A value that is in neither list is passed on. If IsHelperCommand is
                        // true, control breaks out to return true; otherwise the Internet Browser
                        // answer is returned as it stands. For example, HelperHome reaches here,
                        // IsHelperCommand is true, and the method returns true.
                        // InternetBrowserShut fails the Helper test but passes
                        // IsInternetBrowserCommand, so it also returns true. ListerSearchPerform
                        // fails both and gives false.
                        default:
                            if ((this.IsHelperCommand(inCommand) == false)) {
                                return this.IsInternetBrowserCommand(inCommand);
                            }
                            // Reached only when IsHelperCommand was true. This break leads out to
                            // the outer break and then to return true.
                            break;
                    }
                    // Leaves the outer switch. Every path inside the nested switch that did not
                    // return already arrives here.
                    break;
            }
            // Every listed Designer command and every Helper command ends here. The only false
            // result comes from the IsInternetBrowserCommand call in the nested default.
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Reference Grid.
        public bool IsReferenceGridCommand(CommandType inCommand) {
            // Each case breaks to return true. The default compares the command against one more
            // member instead of naming it as a case. Together these make exactly five Reference
            // Grid commands, and every other value gives false. BBBAABAB4889 calls this test, so
            // these five commands also count as Sourcer commands and, through that, as Navigator
            // commands.
            switch (inCommand) {
                case (CommandType.ClearAllReferences):
                    break;
                case (CommandType.AutoSizeReferenceGrid):
                    break;
                case (CommandType.OpenReferenceFile):
                    break;
                case (CommandType.NewReference):
                    break;
                default:
                    // SaveReferenceFile is the fifth member. Testing it here rather than as a case
                    // gives the same result, and any other value makes the comparison false.
                    return (inCommand == CommandType.SaveReferenceFile);
            }
            // Reached only through a case's break. The default never gets here, because it always
            // returns.
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Lister Tree View.
        public bool AAABBBAA482(CommandType inCommand) {
            // Six commands count: the five cases and RefreshSheetName in the default. This set
            // shares no value with IsListerTreeCommand. IsNavigatorCommand calls it after the
            // Sourcer test, so its members are also Navigator commands.
            switch (inCommand) {
                case (CommandType.SelectedTextToSheetName):
                    break;
                case (CommandType.SelectedTextToSheetDocumentation):
                    break;
                case (CommandType.AppearsListerTreeFillFlipper):
                    break;
                case (CommandType.LinkedToListerTreeFillFlipper):
                    break;
                case (CommandType.ImageUsedListerTreeFillFlipper):
                    break;
                default:
                    // Any value other than RefreshSheetName makes this comparison false, which is
                    // how an unknown command is rejected.
                    return (inCommand == CommandType.RefreshSheetName);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Helper.
        public bool IsHelperCommand(CommandType inCommand) {
            // Nine commands count: the eight cases and HelperNavigateToURL in the default.
            // IsDesignerCommand uses this test as its third step, so every command here is also
            // reported as a Designer command.
            switch (inCommand) {
                case (CommandType.BBBBABBA5384):
                    break;
                case (CommandType.BBBBABAB5385):
                    break;
                case (CommandType.HelperRefresh):
                    break;
                case (CommandType.HelperGoForward):
                    break;
                case (CommandType.HelperGoBack):
                    break;
                case (CommandType.HelperHome):
                    break;
                case (CommandType.HelperStop):
                    break;
                case (CommandType.HelperURLNavigation):
                    break;
                default:
                    // HelperNavigateToURL is the ninth member. Every other value not named in a
                    // case returns false.
                    return (inCommand == CommandType.HelperNavigateToURL);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Internet Browser.
        public bool IsInternetBrowserCommand(CommandType inCommand) {
            // The cases form one set. Their order has no effect, because the switch matches by
            // value, and InternetBrowserNavigateToURL in the default completes the set.
            // IsDesignerCommand returns this result for any command it reaches that is not a
            // Helper command, so a value added here also becomes a Designer command. DiagramLoaded
            // and RefreshThumbnail are examples of values that count both ways.
            switch (inCommand) {
                // WhiteboardIsActive also appears in IsImageSourcerCommand, so it counts as both
                // an Internet Browser command and an Image Sourcer command.
                case (CommandType.WhiteboardIsActive):
                    break;
                case (CommandType.DisplayInternetBrowserContextMenu):
                    break;
                case (CommandType.DiagramLoaded):
                    break;
                case (CommandType.RefreshThumbnail):
                    break;
                case (CommandType.AAABABAB6377):
                    break;
                case (CommandType.AAABABAA6378):
                    break;
                case (CommandType.AAABAABB6379):
                    break;
                case (CommandType.AAABAABA6380):
                    break;
                case (CommandType.AAAABABB6387):
                    break;
                case (CommandType.AAABAAAB6381):
                    break;
                case (CommandType.AAABAAAA6382):
                    break;
                case (CommandType.AAAABBBB6383):
                    break;
                case (CommandType.AAAABBAA6386):
                    break;
                case (CommandType.AAAABBAB6385):
                    break;
                case (CommandType.AAAABBBA6384):
                    break;
                case (CommandType.InternetBrowserShut):
                    break;
                case (CommandType.InternetBrowserRefresh):
                    break;
                case (CommandType.InternetBrowserGoForward):
                    break;
                case (CommandType.InternetBrowserGoBack):
                    break;
                case (CommandType.InternetBrowserHome):
                    break;
                case (CommandType.InternetBrowserStop):
                    break;
                case (CommandType.InternetBrowserURLNavigation):
                    break;
                default:
                    // InternetBrowserNavigateToURL is the last member. Everything else that
                    // reaches the default gives false.
                    return (inCommand == CommandType.InternetBrowserNavigateToURL);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Lister.
        public bool BBBAABBA4888(CommandType inCommand) {
            // The two tab-page selections answer true directly. Any other command is tried against
            // the ZalveRo Lister set, which also takes in the Lister Tree set, and then against
            // the Online Database Lister set.
            switch (inCommand) {
                // SelectedTabPageForZalveRoLister and SelectedTabPageForOnlineDatabaseLister are
                // not in AAABABBA488, IsListerTreeCommand or AAABABAB489. These early returns are
                // therefore the only way those two selections count as Lister commands.
                case (CommandType.SelectedTabPageForZalveRoLister):
                    return true;
                case (CommandType.SelectedTabPageForOnlineDatabaseLister):
                    return true;
                default:
                    // If the ZalveRo Lister test fails, the Online Database Lister answer is
                    // returned. If it succeeds, control falls through the break to return true.
                    if ((this.AAABABBA488(inCommand) == false)) {
                        return this.AAABABAB489(inCommand);
                    }
                    break;
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Online Database Lister.
        public bool AAABABAB489(CommandType inCommand) {
            // Ten commands count: the nine Online Database Lister cases and
            // OnlineDatabaseListerSetSearchTerm in the default. Within this class, it is reached
            // from BBBAABBA4888 after AAABABBA488 has returned false, and through that from
            // IsNavigatorCommand.
            switch (inCommand) {
                case (CommandType.OnlineDatabaseListerSearch):
                    break;
                case (CommandType.OnlineDatabaseListerCancel):
                    break;
                case (CommandType.OnlineDatabaseListerSetUse):
                    break;
                case (CommandType.OnlineDatabaseListerSetRelation):
                    break;
                case (CommandType.OnlineDatabaseListerSetPosition):
                    break;
                case (CommandType.OnlineDatabaseListerSetStructure):
                    break;
                case (CommandType.OnlineDatabaseListerSetTruncation):
                    break;
                case (CommandType.OnlineDatabaseListerSetCompleteness):
                    break;
                case (CommandType.OnlineDatabaseListerSetHost):
                    break;
                default:
                    // OnlineDatabaseListerSetSearchTerm is the tenth member. For any other value,
                    // this comparison is the false answer that BBBAABBA4888 passes back.
                    return (inCommand == CommandType.OnlineDatabaseListerSetSearchTerm);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the ZalveRoLister.
        public bool AAABABBA488(CommandType inCommand) {
            // A command outside these cases is not rejected. It is passed to IsListerTreeCommand,
            // so every Lister Tree command also counts as an ZalveRo Lister command, and through
            // that as a Lister command.
            switch (inCommand) {
                // Each case breaks to the final return true. The default does not compare against
                // one fixed value as most of these tests do. It hands the command on, so a false
                // result comes only from IsListerTreeCommand.
                case (CommandType.ListerSearchPerform):
                    break;
                case (CommandType.ListerResetPerform):
                    break;
                case (CommandType.ListerSearchClear):
                    break;
                case (CommandType.ListerSetSource):
                    break;
                case (CommandType.ListerSetStereotype):
                    break;
                case (CommandType.ListerSetItemType):
                    break;
                case (CommandType.ListerSetLookFor):
                    break;
                case (CommandType.ListerSetWhere):
                    break;
                case (CommandType.ListerSetIn):
                    break;
                case (CommandType.ZalveRoListerFocusOnSource):
                    break;
                case (CommandType.ZalveRoListerFocusOnItemType):
                    break;
                case (CommandType.ZalveRoListerFocusOnStereotype):
                    break;
                case (CommandType.ZalveRoListerFocusOnLookFor):
                    break;
                case (CommandType.ZalveRoListerFocusOnWhere):
                    break;
                case (CommandType.ZalveRoListerFocusOnIn):
                    break;
                case (CommandType.ZalveRoListerFocusOnPerformSearch):
                    break;
                case (CommandType.ZalveRoListerFocusOnSearchResult):
                    break;
                case (CommandType.ZalveRoListerFocusOnClearPerformedSearches):
                    break;
                // DisplayListerContextMenu is in this set and not in IsListerTreeCommand. It is a
                // Lister command without being a Lister Tree command.
                case (CommandType.DisplayListerContextMenu):
                    break;
                case (CommandType.ZalveRoThis):
                    break;
                default:
                    // For example, ListerTreeCollapse has no case here, so it is passed on;
                    // IsListerTreeCommand matches it and true comes back. ListerSearchPerform
                    // matches a case and never reaches this call.
                    return this.IsListerTreeCommand(inCommand);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Lister Tree.
        public bool IsListerTreeCommand(CommandType inCommand) {
            // Six commands count: the five cases and ListerTreeFillFlipper in the default. This
            // set is the innermost step of the chain from IsNavigatorCommand through BBBAABBA4888
            // and AAABABBA488, so a value added here also becomes a Lister and a Navigator
            // command.
            switch (inCommand) {
                case (CommandType.ListerTreePlace):
                    break;
                case (CommandType.ListerTreeCollapse):
                    break;
                case (CommandType.ListerTreeExpandFrom):
                    break;
                case (CommandType.ListerTreeRemoveThis):
                    break;
                case (CommandType.ListerTreeClearAll):
                    break;
                default:
                    // ListerTreeFillFlipper is the sixth member. Any other value gives false, and
                    // that false travels back up through AAABABBA488.
                    return (inCommand == CommandType.ListerTreeFillFlipper);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Sourcers.
        public bool BBBAABAB4889(CommandType inCommand) {
            // Each case here returns true itself instead of breaking. The method has no trailing
            // return, because every path through the switch returns. The three tab-page selections
            // belong to none of the three sub-tests below, so these cases are the only way they
            // count as Sourcer commands.
            switch (inCommand) {
                case (CommandType.SelectedTabPageForImageSourcer):
                    return true;
                case (CommandType.SelectedTabPageForReferenceSourcer):
                    return true;
                case (CommandType.SelectedTabPageForItemSourcer):
                    return true;
                default:
                    // The three sub-tests are tried in turn, and the first true ends the method;
                    // the last test's answer is returned directly. The result is the OR of all
                    // three, so their order changes how many tests run, not the answer. For
                    // ClearAllReferences, IsItemSourcerCommand gives false and
                    // IsReferenceGridCommand gives true, so the second check returns true.
                    if ((this.IsItemSourcerCommand(inCommand) == true)) {
                        return true;
                    }
                    if ((this.IsReferenceGridCommand(inCommand) == true)) {
                        return true;
                    }
                    // For ImageSourcerClear both earlier checks fail and this call returns true.
                    // For ListerSearchPerform it returns false, and so does the whole method.
                    return this.IsImageSourcerCommand(inCommand);
            }
        }
        
        // THIS WILL tell us if the command
        // is to do with the Item Sourcer.
        public bool IsItemSourcerCommand(CommandType inCommand) {
            // Each case breaks to the final return true, and SetFocusToSourcerName in the default
            // completes the set. Every other command gives false. BBBAABAB4889 checks this set
            // before the Reference Grid and Image Sourcer sets.
            switch (inCommand) {
                case (CommandType.ItemSourcerSetStereotype):
                    break;
                case (CommandType.ItemSourcerSetItemType):
                    break;
                case (CommandType.ItemSourcerSetName):
                    break;
                case (CommandType.ItemSourcerSetDocumentation):
                    break;
                case (CommandType.ItemSourcerSetPlace):
                    break;
                case (CommandType.ItemSourcerCreateUsingNameAndDocumentation):
                    break;
                case (CommandType.ItemSourcerFillFromClipboard):
                    break;
                case (CommandType.ItemSourcerCreateUsingSelectedTextAsName):
                    break;
                case (CommandType.ItemSourcerMoveSelectedTextToName):
                    break;
                case (CommandType.ItemSourcerMoveSelectionTextToDocumentation):
                    break;
                case (CommandType.ItemSourcerCopySelectedTextToName):
                    break;
                case (CommandType.ItemSourcerCopySelectionTextToDocumentation):
                    break;
                case (CommandType.ItemSourcerMoveSelectedTextToTopOfScratchPad):
                    break;
                case (CommandType.ItemSourcerMoveSelectedTextToBottomOfScratchPad):
                    break;
                case (CommandType.ItemSourcerMultiSelectToggle):
                    break;
                case (CommandType.ItemSourcerMultiSelectSelectAll):
                    break;
                case (CommandType.ItemSourcerMultiSelectSelectFromHereUp):
                    break;
                case (CommandType.ItemSourcerMultiSelectSelectFromHereDown):
                    break;
                case (CommandType.ItemSourcerMultiSelectDeselectAll):
                    break;
                case (CommandType.ItemSourcerMultiSelectClearAll):
                    break;
                case (CommandType.ItemSourcerMultiSelectClearSelection):
                    break;
                case (CommandType.ItemSourcerMultiSelectClear):
                    break;
                case (CommandType.ItemSourcerMultiSelectCreate):
                    break;
                case (CommandType.DisplayItemSourcerBottomLinesContextMenu):
                    break;
                case (CommandType.DisplayItemSourcerBottomScratchPadContextMenu):
                    break;
                case (CommandType.SelectedTextToItemSourcerScratchPad):
                    break;
                default:
                    // SetFocusToSourcerName is the last member. For any other value the comparison
                    // is false, and BBBAABAB4889 then tries the Reference Grid set.
                    return (inCommand == CommandType.SetFocusToSourcerName);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Help.
        public bool AAABBBBA480(CommandType inCommand) {
            // Five pad selections count: four cases and SelectHelpPad in the default.
            // IsNavigatorCommand calls this test last and returns its result unchanged, so a
            // command that fails every earlier Navigator step gets its final answer here.
            switch (inCommand) {
                case (CommandType.SelectFilePad):
                    break;
                case (CommandType.SelectSplitterPad):
                    break;
                case (CommandType.SelectForwardPad):
                    break;
                case (CommandType.SelectBackPad):
                    break;
                default:
                    return (inCommand == CommandType.SelectHelpPad);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Sender.
        public bool IsSenderCommand(CommandType inCommand) {
            // The ten cases return true at once. Seven of them are also members of a sub-test
            // below, so for those the early return only saves calls. The three
            // SelectedTabPageForTo... selections are in no sub-test, so these cases are what make
            // them Sender commands.
            switch (inCommand) {
                case (CommandType.SelectedTabPageForToWord):
                    return true;
                case (CommandType.SelectedTabPageForToExcel):
                    return true;
                case (CommandType.SelectedTabPageForToWeb):
                    return true;
                case (CommandType.SenderToWebSendToWeb):
                    return true;
                case (CommandType.SenderToWordSetPageNumbersOn):
                    return true;
                case (CommandType.SenderToWordSetLandscapeOn):
                    return true;
                case (CommandType.SenderToWordMakeTableOfContentsAndIndex):
                    return true;
                case (CommandType.SenderToExcelSendDiagramToExcel):
                    return true;
                case (CommandType.SenderToExcelSendFlipperToExcel):
                    return true;
                case (CommandType.SenderToExcelCreateMatrixSpreadsheet):
                    return true;
                default:
                    // Web and Word are tried together with a short-circuit OR, then PowerPoint,
                    // then Excel, whose answer is returned as it stands. The result is the OR of
                    // the four sets. For example, SenderControlsForExcelSetHyperlinkinMSExcel
                    // fails the Web, Word and PowerPoint tests and is matched by
                    // IsSenderToExcelCommand.
                    if (((this.IsSenderToWebCommand(inCommand) == true) 
                                || (this.IsSenderToWordCommand(inCommand) == true))) {
                        return true;
                    }
                    // IsSenderCommand has no direct case for any PowerPoint value, so this call is
                    // the only way a PowerPoint command counts as a Sender command.
                    if ((this.IsSenderToPowerPointCommand(inCommand) == true)) {
                        return true;
                    }
                    return this.IsSenderToExcelCommand(inCommand);
            }
        }
        
        // THIS WILL tell us if the command
        // is to do with the Sender to Web.
        public bool IsSenderToWebCommand(CommandType inCommand) {
            // SenderToWebSendToWeb and the SenderControlsForWeb... values count, with
            // SenderControlsForWebSetOpenWebSite tested in the default. Everything else returns
            // false. IsSenderCommand runs this test before the Word test.
            switch (inCommand) {
                case (CommandType.SenderToWebSendToWeb):
                    break;
                case (CommandType.SenderControlsForWebSetSendToLaunchPoint):
                    break;
                case (CommandType.SenderControlsForWebSetCommentToEmailAccount):
                    break;
                case (CommandType.SenderControlsForWebSetOnEveryPageAtBottom):
                    break;
                case (CommandType.SenderControlsForWebSetOnEveryPageAtTop):
                    break;
                case (CommandType.SenderControlsForWebSetShapeSnapShotFileName):
                    break;
                case (CommandType.SenderControlsForWebSetShapeSnapShotTitle):
                    break;
                case (CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation):
                    break;
                case (CommandType.SenderControlsForWebSetIncludeToolbar):
                    break;
                case (CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables):
                    break;
                case (CommandType.SenderControlsForWebSetTablesWithColumns):
                    break;
                case (CommandType.SenderControlsForWebSetIncludeAppearsWithinTables):
                    break;
                case (CommandType.SenderControlsForWebSetIncludeLinksFromAnToTables):
                    break;
                case (CommandType.SenderControlsForWebSetMakeSnapShot):
                    break;
                case (CommandType.SenderControlsForWebSetOpenShapeSnapShot):
                    break;
                default:
                    return (inCommand == CommandType.SenderControlsForWebSetOpenWebSite);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Sender to Word.
        public bool IsSenderToWordCommand(CommandType inCommand) {
            // The send, start, finish and save commands and the Word control settings count, and
            // SenderToWordSetPageNumbersOn is the member tested in the default. SetLandscapeOn,
            // MakeTableOfContentsAndIndex and SetPageNumbersOn are also direct cases of
            // IsSenderCommand, so either path reports them.
            switch (inCommand) {
                case (CommandType.SenderToWordSendToWord):
                    break;
                case (CommandType.SenderToWordStart):
                    break;
                case (CommandType.SenderToWordFinish):
                    break;
                case (CommandType.SenderControlsForWordSetAutoNumbering):
                    break;
                case (CommandType.SenderControlsForWordSetExtraColumn):
                    break;
                case (CommandType.SenderControlsForWordSetIncludeDocumentation):
                    break;
                case (CommandType.SenderControlsForWordSetIncludeGraphic):
                    break;
                case (CommandType.SenderControlsForWordSetIncludeLinks):
                    break;
                case (CommandType.SenderControlsForWordSetIncludeParentinModel):
                    break;
                case (CommandType.SenderControlsForWordSetIncludePlaceinModel):
                    break;
                case (CommandType.SenderControlsForWordSetIncludeStereotype):
                    break;
                case (CommandType.SenderControlsForWordSetIncludeTable):
                    break;
                case (CommandType.SenderControlsForWordSetItemIDAsComment):
                    break;
                case (CommandType.SenderControlsForWordSetNumbersInImage):
                    break;
                case (CommandType.SenderControlsForWordSetPageBreak):
                    break;
                case (CommandType.SenderControlsForWordSetPlaceDiagramHeaderInTable):
                    break;
                case (CommandType.SenderControlsForWordSetShading):
                    break;
                case (CommandType.SenderControlsForWordAcceptDiagramLoad):
                    break;
                case (CommandType.SenderToWordSetLandscapeOn):
                    break;
                case (CommandType.SenderToWordMakeTableOfContentsAndIndex):
                    break;
                case (CommandType.SenderToWordSaveWordDocument):
                    break;
                default:
                    return (inCommand == CommandType.SenderToWordSetPageNumbersOn);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Sender to Power Point.
        public bool IsSenderToPowerPointCommand(CommandType inCommand) {
            // The PowerPoint set uses the same layout as the Word set, with PowerPoint names and
            // with SenderToPowerPointSetPageNumbersOn as the member in the default. All other
            // values give false.
            switch (inCommand) {
                case (CommandType.SenderToPowerPointSendToPowerPoint):
                    break;
                case (CommandType.SenderToPowerPointStart):
                    break;
                case (CommandType.SenderToPowerPointFinish):
                    break;
                case (CommandType.SenderControlsForPowerPointSetAutoNumbering):
                    break;
                case (CommandType.SenderControlsForPowerPointSetExtraColumn):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludeDocumentation):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludeGraphic):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludeLinks):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludeParentinModel):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludePlaceinModel):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludeStereotype):
                    break;
                case (CommandType.SenderControlsForPowerPointSetIncludeTable):
                    break;
                case (CommandType.SenderControlsForPowerPointSetItemIDAsComment):
                    break;
                case (CommandType.SenderControlsForPowerPointSetNumbersInImage):
                    break;
                case (CommandType.SenderControlsForPowerPointSetPageBreak):
                    break;
                case (CommandType.SenderControlsForPowerPointSetPlaceDiagramHeaderInTable):
                    break;
                case (CommandType.SenderControlsForPowerPointSetShading):
                    break;
                case (CommandType.SenderControlsForPowerPointAcceptDiagramLoad):
                    break;
                case (CommandType.SenderToPowerPointSetLandscapeOn):
                    break;
                case (CommandType.SenderToPowerPointMakeTableOfContentsAndIndex):
                    break;
                default:
                    return (inCommand == CommandType.SenderToPowerPointSetPageNumbersOn);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Sender to Excel.
        public bool IsSenderToExcelCommand(CommandType inCommand) {
            // Seven commands count: the six cases and
            // SenderControlsForExcelSetIncludeDocumentationForRows. IsSenderCommand returns this
            // answer directly when the Web, Word and PowerPoint tests have all failed.
            switch (inCommand) {
                case (CommandType.SenderToExcelSendFlipperToExcel):
                    break;
                case (CommandType.SenderToExcelSendDiagramToExcel):
                    break;
                case (CommandType.SenderToExcelCreateMatrixSpreadsheet):
                    break;
                case (CommandType.SenderControlsForExcelSetRotateComboBox):
                    break;
                case (CommandType.SenderControlsForExcelSetHyperlinkinMSExcel):
                    break;
                case (CommandType.SenderControlsForExcelSetIncludeDocumentationForColumn):
                    break;
                default:
                    return (inCommand == CommandType.SenderControlsForExcelSetIncludeDocumentationForRows);
            }
            return true;
        }
        
        /// <summary>
        /// THIS WILL tell us if the command
        /// is to do with the Navigator.
        /// </summary>
        public bool IsNavigatorCommand(CommandType inCommand) {
            // Tab-page selections, Back, Forward, the Open... commands and a few others match here
            // and break to the final return true. This method never calls AAABABAA490 or
            // IsDesignerCommand, so a command such as DiagramOff is not a Navigator command, even
            // though SelectedTabPageForPainter is one.
            switch (inCommand) {
                case (CommandType.DisplayNavigatorContextMenu):
                    break;
                case (CommandType.BBABBAAA4390):
                    break;
                case (CommandType.BBABABBB4391):
                    break;
                case (CommandType.BBABABBA4392):
                    break;
                case (CommandType.SelectedTabPageForLister):
                    break;
                case (CommandType.SelectedTabPageForItemSourcer):
                    break;
                case (CommandType.SelectedTabPageForPainter):
                    break;
                case (CommandType.SelectedTabPageForSender):
                    break;
                case (CommandType.SelectedTabPageForSheet):
                    break;
                case (CommandType.SelectedTabPageForTree):
                    break;
                case (CommandType.Back):
                    break;
                case (CommandType.Forward):
                    break;
                case (CommandType.BBBBAABB5131):
                    break;
                case (CommandType.BBBBABAA5130):
                    break;
                case (CommandType.OpenLister):
                    break;
                case (CommandType.OpenSheet):
                    break;
                case (CommandType.OpenSourcer):
                    break;
                case (CommandType.OpenPainter):
                    break;
                case (CommandType.OpenWizard):
                    break;
                case (CommandType.OpenSender):
                    break;
                case (CommandType.OpenTree):
                    break;
                case (CommandType.TreeViewSelect):
                    break;
                default:
                    // A value not listed above is tried against the sub-groups in this order: Tree
                    // or Flipper, Lister or Sender, Sourcers, AAABBBAA482, then Help, whose answer
                    // is returned as it stands. Each stage returns true on the first match. For
                    // ImageSourcerClear, the Tree, Flipper, Lister and Sender tests all fail;
                    // BBBAABAB4889 then reaches IsImageSourcerCommand, which matches, and true is
                    // returned.
                    if (((this.BBBAABAA4890(inCommand) == true) 
                                || (this.AABAAAAB477(inCommand) == true))) {
                        return true;
                    }
                    // BBBAABBA4888 itself runs AAABABBA488, IsListerTreeCommand and AAABABAB489,
                    // and IsSenderCommand runs four Sender tests. A command that misses here has
                    // gone through many comparisons before the Sourcer step.
                    if (((this.BBBAABBA4888(inCommand) == true) 
                                || (this.IsSenderCommand(inCommand) == true))) {
                        return true;
                    }
                    // Sourcer commands are checked after Lister and Sender, so a value such as
                    // ClearAllReferences passes through every Lister and Sender test before it
                    // matches here.
                    if ((this.BBBAABAB4889(inCommand) == true)) {
                        return true;
                    }
                    // AAABBBAA482 is checked after the Sourcers. Its six values, such as
                    // RefreshSheetName, reach true at this point.
                    if ((this.AAABBBAA482(inCommand) == true)) {
                        return true;
                    }
                    // Reached only when every earlier group has failed. SelectHelpPad gives true
                    // here; a Designer-only value such as ZoomIn gives false.
                    return this.AAABBBBA480(inCommand);
            }
            // Only the listed cases reach this line, through their break. Every path through the
            // default returns earlier.
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Navigator - Tree.
        public bool BBBAABAA4890(CommandType inCommand) {
            // Six commands count: the five cases and BBBBABAA5130 from the default.
            // TreeViewSelect, BBBBAABB5131 and BBBBABAA5130 are also direct cases of
            // IsNavigatorCommand, so for those three values IsNavigatorCommand returns before this
            // test is called.
            switch (inCommand) {
                case (CommandType.DisplayTreeContextMenu):
                    break;
                case (CommandType.TreeMarkTabPageSelect):
                    break;
                case (CommandType.TreeViewSelect):
                    break;
                case (CommandType.MarkSpotinTree):
                    break;
                case (CommandType.BBBBAABB5131):
                    break;
                default:
                    return (inCommand == CommandType.BBBBABAA5130);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Navigator - Flipper.
        public bool AABAAAAB477(CommandType inCommand) {
            // The Flipper playback, movement, delay and point commands count, and
            // DisplayFlipperContextMenu is tested in the default. IsNavigatorCommand tries this
            // test right after the Tree test, in the same OR, so every Flipper command is also a
            // Navigator command.
            switch (inCommand) {
                case (CommandType.FlipperFill):
                    break;
                case (CommandType.FlipperPlayOrPause):
                    break;
                case (CommandType.FlipperMoveToCurrent):
                    break;
                case (CommandType.FlipperMoveToPrevious):
                    break;
                case (CommandType.FlipperMoveToNext):
                    break;
                case (CommandType.FlipperMicrosoftWordSelect):
                    break;
                case (CommandType.FlipperMicrosoftExcelSelect):
                    break;
                case (CommandType.FlipperDelay01Seconds):
                    break;
                case (CommandType.FlipperDelay03Seconds):
                    break;
                case (CommandType.FlipperDelay05Seconds):
                    break;
                case (CommandType.FlipperDelay10Seconds):
                    break;
                case (CommandType.FlipperDelay15Seconds):
                    break;
                case (CommandType.FlipperDelay20Seconds):
                    break;
                case (CommandType.FlipperDelayIncrease):
                    break;
                case (CommandType.FlipperDelayDecrease):
                    break;
                case (CommandType.FlipperDelayHalfSecond):
                    break;
                case (CommandType.FlipperPointMenuItemSelected):
                    break;
                case (CommandType.FlipperPointButtonPressed):
                    break;
                default:
                    return (inCommand == CommandType.DisplayFlipperContextMenu);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Image Sourcer.
        public bool IsImageSourcerCommand(CommandType inCommand) {
            // WhiteboardIsActive is shared with the Internet Browser set. It therefore makes both
            // BBBAABAB4889 and IsDesignerCommand true.
            switch (inCommand) {
                case (CommandType.WhiteboardIsActive):
                    break;
                // These eight cases, together with WhiteboardIsActive above and
                // ImageSourcerHideZalveRoToggle in the default, make up the ten members.
                // BBBAABAB4889 returns this test's answer directly as its last step.
                case (CommandType.ImageSourcerSourceNowFromClipboard):
                    break;
                case (CommandType.ImageSourcerSourceNowFromDesktop):
                    break;
                case (CommandType.ImageSourcerSourceNowFromFile):
                    break;
                case (CommandType.ImageSourcerSourceNowFromSelection):
                    break;
                case (CommandType.ImageSourcerClear):
                    break;
                case (CommandType.ImageSourcerSourceSet):
                    break;
                case (CommandType.ImageSourcerPortionSelected):
                    break;
                case (CommandType.ImageSourcerNewImage):
                    break;
                default:
                    return (inCommand == CommandType.ImageSourcerHideZalveRoToggle);
            }
            return true;
        }
        
        // THIS WILL tell us if the command
        // is to do with the Painter.
        public bool AAABABAA490(CommandType inCommand) {
            // Sixteen commands count: the fifteen cases and ColourSetterSetTextureImageSet in the
            // default. No other test in this class calls this one, so a Painter command counts as
            // a Navigator or Designer command only if it is also listed in one of those sets.
            switch (inCommand) {
                case (CommandType.DiagramOff):
                    break;
                case (CommandType.DiagramOn):
                    break;
                case (CommandType.DisplayPainterContextMenu):
                    break;
                case (CommandType.SelectedTabPageForPageSetLine):
                    break;
                case (CommandType.SelectedTabPageForPageSetFill):
                    break;
                case (CommandType.SelectedTabPageForPageSetText):
                    break;
                case (CommandType.ColourSetterSetColourTypeSingleSet):
                    break;
                case (CommandType.ColourSetterSetColourTypeDualSet):
                    break;
                case (CommandType.ColourSetterSetColourTypeTextureSet):
                    break;
                case (CommandType.ColourSetterSetColourTypeSingleColourSet):
                    break;
                case (CommandType.ColourSetterSetColourTypeDualFromColourSet):
                    break;
                case (CommandType.ColourSetterSetColourTypeDualToColourSet):
                    break;
                case (CommandType.ColourSetterSetDualAngleSet):
                    break;
                case (CommandType.ColourSetterSetTextureZoomSet):
                    break;
                case (CommandType.ColourSetterSetTextureWrapTypeSet):
                    break;
                default:
                    return (inCommand == CommandType.ColourSetterSetTextureImageSet);
            }
            return true;
        }
        
        // DOES THE TEXT START WITH A NUMBER
        public bool BBBAAABB4891(string inText) {
            // Tests the first character against each digit from 0 to 9 in turn. An empty string
            // matches none of them and gives false, and so does text that starts with a space or a
            // sign. For example, "42abc" gives true and " 42" gives false. A null argument is not
            // checked, so the first StartsWith call throws a NullReferenceException.
            if ((inText.StartsWith("0") 
                        || inText.StartsWith("1") 
                        || inText.StartsWith("2") 
                        || inText.StartsWith("3") 
                        || inText.StartsWith("4") 
                        || inText.StartsWith("5") 
                        || inText.StartsWith("6") 
                        || inText.StartsWith("7") 
                        || inText.StartsWith("8") 
                        || inText.StartsWith("9"))) {
                // One matching prefix is enough. The || operator stops at the first match, so "7x"
                // is settled after eight calls.
                return  true;
            }
            else {
                // Reached when none of the ten digit prefixes matches, as with an empty string or
                // "a1".
                return  false;
            }
        }
        
        // THIS WILL tell us if the consumer
        // needs to Relate to a Higher Adorned Item
        public bool BBBAAABA4892(ConsumerType inConsumer) {
            // The ConsumerType values named here, plus AABABBBB4303 in the default, return true.
            // Each case only breaks, so the order of the cases carries no meaning, and a value is
            // added to the set by adding a case.
            switch (inConsumer) {
                case (ConsumerType.ABBBBBBB7807):
                    break;
                case (ConsumerType.AAABBBBB4319):
                    break;
                case (ConsumerType.BABABAAA6486):
                    break;
                case (ConsumerType.ABAAABBA6328):
                    break;
                case (ConsumerType.BAABBABA8292):
                    break;
                case (ConsumerType.AABAAAAA4318):
                    break;
                case (ConsumerType.BBABBBBA6944):
                    break;
                case (ConsumerType.AABAAAAB4317):
                    break;
                case (ConsumerType.BAAAAAAA7806):
                    break;
                case (ConsumerType.AABAABBB4311):
                    break;
                case (ConsumerType.ABABBABB2467):
                    break;
                case (ConsumerType.ABBBABAB1929):
                    break;
                case (ConsumerType.AABABAAA4310):
                    break;
                case (ConsumerType.BAAAAABB7803):
                    break;
                case (ConsumerType.AABBBAAB6853):
                    break;
                case (ConsumerType.BABBAABA3916):
                    break;
                case (ConsumerType.ABABABAA3498):
                    break;
                case (ConsumerType.BABBAABB3915):
                    break;
                case (ConsumerType.BABABAAB6485):
                    break;
                case (ConsumerType.ABAAABBB6327):
                    break;
                case (ConsumerType.ABAABAAA6326):
                    break;
                case (ConsumerType.BBBABBAA5906):
                    break;
                case (ConsumerType.BAABBABB8291):
                    break;
                case (ConsumerType.BAABBBAA8290):
                    break;
                case (ConsumerType.AABBAAAA4302):
                    break;
                case (ConsumerType.AABBAAAB4301):
                    break;
                case (ConsumerType.AAABBBAB6625):
                    break;
                case (ConsumerType.BAABAAAA7534):
                    break;
                case (ConsumerType.ABBBABBA1928):
                    break;
                case (ConsumerType.BAAAABAA7802):
                    break;
                case (ConsumerType.BAAAABAA1914):
                    break;
                case (ConsumerType.ABABBAAB5541):
                    break;
                case (ConsumerType.ABAABAAB6325):
                    break;
                case (ConsumerType.BBABBBAB6689):
                    break;
                case (ConsumerType.BBABAAAA5166):
                    break;
                case (ConsumerType.ABABBAAA5542):
                    break;
                case (ConsumerType.ABABAABB3499):
                    break;
                case (ConsumerType.BABBBABB5187):
                    break;
                case (ConsumerType.BABBAAAA3918):
                    break;
                case (ConsumerType.BBABBBAB6945):
                    break;
                default:
                    // AABABBBB4303 is the final member. Any other value returns false, including
                    // an integer cast to ConsumerType that matches no member.
                    return (inConsumer == ConsumerType.AABABBBB4303);
            }
            return true;
        }
        
        // PACKAGES AND CLASSES: DRAWN WITH A FOLDER TAB OR ATTRIBUTE AND OPERATION COMPARTMENTS
        public bool BBABBBAB4897(ItemTypeIDfor inItemTypeIDfor) {
            // Only these two values give true. Class-like kinds such as AssociationClass and
            // ClassUtility, which AAABAAAB493 accepts, give false here.
            return (inItemTypeIDfor == ItemTypeIDfor.Package) || (inItemTypeIDfor == ItemTypeIDfor.Class);
        }
        
        // ISSHAPE: no item type of ItemTypeIDfor is a free shape, drawn with a dashed focus outline.
        public bool IsShape(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISLIVEITEM: no item type of ItemTypeIDfor is a live item, drawn with a thick focus outline.
        public bool IsLiveItem(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISCONNECTPOINT: no item type of ItemTypeIDfor is a connect point.
        public bool IsConnectPoint(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISPLUSONEORMORE: no item type of ItemTypeIDfor is a plus-one-or-more marker.
        public bool IsPlusOneOrMore(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISMINUSONEORMORE: no item type of ItemTypeIDfor is a minus-one-or-more marker.
        public bool IsMinusOneOrMore(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISMINUSONENEGATIVE: no item type of ItemTypeIDfor is a minus-one-negative marker.
        public bool IsMinusOneNegative(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISQUESTION: no item type of ItemTypeIDfor is a question marker.
        public bool IsQuestion(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISPLUSMINUS: no item type of ItemTypeIDfor is a plus-minus marker.
        public bool IsPlusMinus(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISEQUAL: no item type of ItemTypeIDfor is an equal marker.
        public bool IsEqual(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISUNEQUAL: no item type of ItemTypeIDfor is an unequal marker.
        public bool IsUnEqual(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ISEQUALS: no item type of ItemTypeIDfor is an equals marker.
        public bool IsEquals(ItemTypeIDfor inItemTypeIDfor) {
            return false;
        }
        
        // ARE DIAGRAMS
        public bool AAABAABB491(ItemTypeIDfor inItemTypeIDfor) {
            // This list must stay in step with the switch in BBABAAAB4909. A diagram type
            // added here but not there would be reported as a diagram, yet mapped to Unknown.
            if ((inItemTypeIDfor != ItemTypeIDfor.UseCaseDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.SequenceDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ActivityDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.StateChartDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.CollaborationDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.DeploymentDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ObjectDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ComponentDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ClassDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ABAABABB6579) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BusinessProcessDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.MindMapDiagram)) {
                
                // The chain of != comparisons joined by && holds only when the value differs from
                // all twelve diagram kinds, so reaching this line means the value is none of them.
                // ClassDiagram, for instance, fails the ninth comparison, which makes the whole
                // condition false and sends it to the else branch.
                return  false;
            }
            else {
                // Any one of the twelve listed kinds lands here. BBABAAAB4909 uses this answer to
                // decide whether to look the value up in its switch at all.
                return  true;
            }
        }
        
        // ITEMS AND DIAGRAMS THAT CAN CONTAIN DOCUMENTATION
        public bool AAABAABA492(ItemTypeIDfor inItemTypeIDfor) {
            // Uses the same negated chain as AAABAABB491: the result is false when the value
            // differs from every listed type and true as soon as it equals one. The list covers
            // UML items, UML links and nine of the diagram kinds. ABAABABB6579,
            // BusinessProcessDiagram and MindMapDiagram, which AAABAABB491 accepts, are not
            // listed, and neither is any BPMN value, so all of these return false.
            if ((inItemTypeIDfor != ItemTypeIDfor.Activity) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ActivityDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Actor) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Aggregation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Anchor) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Argument) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Association) 
                        && (inItemTypeIDfor != ItemTypeIDfor.AssociationClass) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Attribute) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Call) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Class) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ClassDependency) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ClassDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ClassUtility) 
                        && (inItemTypeIDfor != ItemTypeIDfor.CollaborationDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Component) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ComponentDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Connection) 
                        && (inItemTypeIDfor != ItemTypeIDfor.DependencyOrInstantiates) 
                        && (inItemTypeIDfor != ItemTypeIDfor.DeploymentDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.DeploymentUnit) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Device) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Generalisation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.InstantiatedClass) 
                        && (inItemTypeIDfor != ItemTypeIDfor.InstantiatedClassUtility) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Interface) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Module) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ModuleDependency) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Note) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Object) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ObjectDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ObjectFlow) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Operation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Package) 
                        && (inItemTypeIDfor != ItemTypeIDfor.PackageDependency) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ParameterisedClass) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ParameterisedClassUtility) 
                        && (inItemTypeIDfor != ItemTypeIDfor.PackageDependency) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Processor) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Realise) 
                        && (inItemTypeIDfor != ItemTypeIDfor.SequenceDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.State) 
                        && (inItemTypeIDfor != ItemTypeIDfor.StateMachine) 
                        && (inItemTypeIDfor != ItemTypeIDfor.StateChartDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.SubSystem) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Swimlane) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Transition) 
                        && (inItemTypeIDfor != ItemTypeIDfor.UnidirectionalAggregation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.UnidirectionalAssociation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.UseCase) 
                        && (inItemTypeIDfor != ItemTypeIDfor.UseCaseDiagram) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BBBBBABB259)) {
                
                // The value is none of the listed types. Any BPMN value, for example, ends here.
                return  false;
            }
            else {
                // A single match is enough. Association and AssociationClass, for instance, are
                // both accepted.
                return  true;
            }
        }
        
        // BUSINESS PROCESS DIAGRAM
        public bool IsBusinessProcessItem(ItemTypeIDfor inItemTypeIDfor) {
            // Tasks, sub-processes and data objects count directly. Gateways and events count
            // through IsGateway and IsEvent. Flow links such as BPMN_NormalFlow are not included;
            // AAABAAAA494 reports those.
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_Task) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_Sub_Process) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_DataObject) 
                        && (this.IsGateway(inItemTypeIDfor) == false) 
                        && (this.IsEvent(inItemTypeIDfor) == false)) {
                // Reached when the value is none of the three named kinds and both the gateway
                // test and the event test fail. IsEvent runs the start, intermediate and end
                // tests, so every one of them runs before this false is returned. BPMN_StartTimer,
                // by contrast, fails the first three comparisons, passes IsEvent and goes to the
                // else branch.
                return false;
            }
            else {
                return true;
            }
        }
        
        // Gateways
        public bool IsGateway(ItemTypeIDfor inItemTypeIDfor) {
            // True for the five BPMN gateway kinds. Everything else is false, including the BPMN
            // flow links that AAABAAAA494 accepts.
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_ComplexGateway) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EventBasedGateway) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_ExclusiveXGateway) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_Inclusive_OR_Gateway) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_Parallel_AND_Gateway)) {
                // The value is none of the five gateway kinds.
                return false;
            }
            else {
                return true;
            }
        }
        
        // Starting Events
        public bool IsStartingEvent(ItemTypeIDfor inItemTypeIDfor) {
            // Six start-event kinds. The start form of each marker that has one (message,
            // multiple, rule, timer and link) is among them. This set has no start error, start
            // cancel, start compensation or start terminate kind.
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_StartEvent) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_StartLink) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_StartMessage) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_StartMultiple) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_StartRule) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_StartTimer)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        // Ending Events
        public bool IsEndingEvent(ItemTypeIDfor inItemTypeIDfor) {
            // Eight end-event kinds. The set has no end rule or end timer kind, and
            // BPMN_EndTerminate appears in this position test and in no other.
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_EndCancel) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndCompensation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndError) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndEvent) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndLink) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndMessage) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndMultiple) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndTerminate)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        // Intermediate Events
        public bool IsIntermediateEvent(ItemTypeIDfor inItemTypeIDfor) {
            // Nine intermediate kinds, the largest of the three position sets. It holds one member
            // for each marker test below except IsTerminateEvent.
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateCancel) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateCompensation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateError) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateEvent) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateLink) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateMessage) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateMultiple) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateRule) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateTimer)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        // Test to see if the item is an event
        public bool IsEvent(ItemTypeIDfor inItemTypeIDfor) {
            // The result is the union of the three position sets. Every value accepted by
            // IsMessageEvent, IsTimerEvent or any other marker test below is therefore also an
            // event here. Evaluation stops at the first true, checking start before intermediate
            // before end.
            if (((this.IsStartingEvent(inItemTypeIDfor) == true) 
                        || ((this.IsIntermediateEvent(inItemTypeIDfor) == true) 
                        || (this.IsEndingEvent(inItemTypeIDfor) == true)))) {
                return true;
            }
            else {
                // The value is in none of the three position sets. Gateways, tasks and flows all
                // end here.
                return false;
            }
        }
        
        // Tests for various types
        public bool IsMessageEvent(ItemTypeIDfor inItemTypeIDfor) {
            // Tests by marker rather than by position: the message form of the start, intermediate
            // and end events. Combine it with IsStartingEvent or a similar test to pick out one
            // position.
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_StartMessage) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateMessage) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndMessage)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// Timers come only in start and intermediate forms, and IsEndingEvent names no end timer
        /// either.
        /// </summary>
        public bool IsTimerEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_StartTimer) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateTimer)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Errors come in intermediate and end forms only, and the start set has no error kind.
        /// </summary>
        public bool IsErrorEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateError) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndError)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Cancel events come in intermediate and end forms only, matching the members of the two
        /// position sets.
        /// </summary>
        public bool IsCancelEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateCancel) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndCancel)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Compensation events come in intermediate and end forms only, as in the position sets.
        /// </summary>
        public bool IsCompensationEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateCompensation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndCompensation)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Rules come in start and intermediate forms only, and the end set has no rule kind.
        /// </summary>
        public bool IsRuleEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_StartRule) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateRule)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Link events exist in all three positions, so this test accepts three values.
        /// </summary>
        public bool IsLinkEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_StartLink) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateLink) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndLink)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Multiple events exist in all three positions, so this test also accepts three values.
        /// </summary>
        public bool IsMultipleEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_StartMultiple) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_IntermediateMultiple) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_EndMultiple)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// BPMN_EndTerminate is the only value that gives true.
        /// </summary>
        public bool IsTerminateEvent(ItemTypeIDfor inItemTypeIDfor) {
            if ((inItemTypeIDfor != ItemTypeIDfor.BPMN_EndTerminate)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        // THOSE THAT HAVE THEIR OWN CLASS BOX - FOR NAVIGATOR TO AVOID CROSS REFERENCING WORKSHEETS
        public bool AAABAAAB493(ItemTypeIDfor inItemTypeIDfor) {
            // There are seven class-like kinds. Each of them is also one that
            // AAABAABA492 accepts.
            if ((inItemTypeIDfor != ItemTypeIDfor.Class) 
                        && (inItemTypeIDfor != ItemTypeIDfor.AssociationClass) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ClassUtility) 
                        && (inItemTypeIDfor != ItemTypeIDfor.InstantiatedClass) 
                        && (inItemTypeIDfor != ItemTypeIDfor.InstantiatedClassUtility) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ParameterisedClass) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ParameterisedClassUtility)) {
                
                // Reached when the value matches none of the seven class-like kinds. Package and
                // Class both pass BBABBBAB4897, but only Class passes here.
                return  false;
            }
            else {
                // Any one of the seven kinds gives true. For example, both InstantiatedClass and
                // ParameterisedClassUtility land here.
                return  true;
            }
        }
        
        // LINKS - FOR MAKING VIRTUAL LINKS
        public bool AAABAAAA494(ItemTypeIDfor inItemTypeIDfor) {
            // True for three runs of link kinds: the UML relationships from Aggregation to Call,
            // the verb-named links from Controls to Contains, and the BPMN flows and associations
            // at the end. ClassDependency, ModuleDependency, PackageDependency, Connection and
            // Anchor are not listed here and give false.
            if ((inItemTypeIDfor != ItemTypeIDfor.Aggregation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.DependencyOrInstantiates) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Generalisation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Realise) 
                        && (inItemTypeIDfor != ItemTypeIDfor.UnidirectionalAggregation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Association) 
                        && (inItemTypeIDfor != ItemTypeIDfor.UnidirectionalAssociation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Transition) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Call) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Controls) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Governs) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Handles) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ResponsibleFor) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Transforms) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Owns) 
                        && (inItemTypeIDfor != ItemTypeIDfor.JuristictionOver) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Supervises) 
                        && (inItemTypeIDfor != ItemTypeIDfor.ReportsTo) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Becomes) 
                        && (inItemTypeIDfor != ItemTypeIDfor.TurnsInto) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Knows) 
                        && (inItemTypeIDfor != ItemTypeIDfor.KnowsAbout) 
                        && (inItemTypeIDfor != ItemTypeIDfor.LinksTo) 
                        && (inItemTypeIDfor != ItemTypeIDfor.RelatesTo) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Then) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Follows) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Requires) 
                        && (inItemTypeIDfor != ItemTypeIDfor.AreSiblings) 
                        && (inItemTypeIDfor != ItemTypeIDfor.IsaParentof) 
                        && (inItemTypeIDfor != ItemTypeIDfor.IsaTypeof) 
                        && (inItemTypeIDfor != ItemTypeIDfor.DependsOn) 
                        && (inItemTypeIDfor != ItemTypeIDfor.IsPartof) 
                        && (inItemTypeIDfor != ItemTypeIDfor.Contains) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_NormalFlow) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_UncontrolledFlow) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_ConditionalFlow) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_DefaultFlow) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_MessageFlow) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_Association) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_CompensationAssociation) 
                        && (inItemTypeIDfor != ItemTypeIDfor.BPMN_ExceptionFlow)) {
                
                // Values that are not listed, such as Class or BPMN_Task, end here.
                return  false;
            }
            else {
                // A single match is enough. For example, Generalisation, RelatesTo and
                // BPMN_MessageFlow all return true.
                return  true;
            }
        }
        
        // BASIC NUMBER COUNTING
        public int BBABAABB4907(string SearchIn, string SearchFor) {
            
            // START AT NO MATCH
            int CountOf = 0;

            // HOW MANY CHARACTERS ARE THERE IN THE STRING
            int Length = SearchIn.Length;
            // Every start position from 0 to Length-1 is tried, so overlapping matches all count:
            // "aaaa" with "aa" matches at 0, 1 and 2 and returns 3. The length test comes first
            // and && stops there, so Substring is never asked to read past the end. The comparison
            // is ordinal and case-sensitive. An empty SearchFor matches at every position, giving
            // SearchIn.Length, and an empty SearchIn gives 0. A null SearchIn throws at once; a
            // null SearchFor throws only once the loop runs.
            int I = 0;

            // CHECK EACH CHARACTER
            while ((I < Length)) {
                
                // SEE IF THE STRING MATCHES WHAT WAS PASSED
                if ((((I + SearchFor.Length) <= Length) 
                            && (SearchIn.Substring(I, SearchFor.Length) 
                            == SearchFor))) {
                    
                    // ADD ONE
                    CountOf = (CountOf + 1);
                }
                // NEXT STUFF
                I = (I + 1);
            }

            // TELL ME HOW MANY MATCHES
            return CountOf;
        }
        
        /// <summary>
        /// MAKE SURE NO APOSTROPHE OR INVERTED COMMAS
        /// </summary>
        public string BBABAABA4908(string inText) {
            // A null input returns an empty string rather than throwing, so the chain of Replace
            // calls below never runs on null.
            if ((inText == null)) {
                return "";
            }
            else {
                // The replacements run left to right, each working on the previous result, so
                // their order matters. "«-» " is removed before « and » become [ and ], and a CR
                // LF pair becomes one <p> before a lone LF is replaced, so no stray carriage
                // return is left. Curly single quotes become straight apostrophes, curly double
                // quotes become straight double quotes, and each bullet becomes "</li><li>". For
                // example, "«note» a", then CR LF, then "b" becomes "[note] a<p>b".
                return inText.Replace("‘", "\'").Replace("’", "\'").Replace("«-» ", "").Replace("«", "[").Replace("»", "]").Replace("•", "</li><li>").Replace("\r\n", "<p>").Replace("\n", "<p>").Replace("“", "\"").Replace("”", "\"");
            }
        }
        
        // ARE CREATABLE DIAGRAMS
        public CurrentDiagramType BBABAAAB4909(ItemTypeIDfor inItemTypeIDfor) {
            // Unknown is also the answer for any value that is not one of the twelve mapped kinds.
            // A result other than Unknown therefore means AAABAABB491 accepted the input.
            CurrentDiagramType diagramType = CurrentDiagramType.Unknown;
            // A non-diagram never reaches the switch and keeps Unknown, so the switch only has to
            // cover the types AAABAABB491 accepts.
            if ((this.AAABAABB491(inItemTypeIDfor) == true)) {
                // Each of the twelve diagram kinds maps to the CurrentDiagramType member of the
                // same name. For example, ItemTypeIDfor.ClassDiagram gives
                // CurrentDiagramType.ClassDiagram, while Package never reaches this switch and
                // gives Unknown.
                switch (inItemTypeIDfor) {
                    case ItemTypeIDfor.UseCaseDiagram:
                        diagramType = CurrentDiagramType.UseCaseDiagram;
                        break;
                    case ItemTypeIDfor.ClassDiagram:
                        diagramType = CurrentDiagramType.ClassDiagram;
                        break;
                    case ItemTypeIDfor.SequenceDiagram:
                        diagramType = CurrentDiagramType.SequenceDiagram;
                        break;
                    case ItemTypeIDfor.StateChartDiagram:
                        diagramType = CurrentDiagramType.StateChartDiagram;
                        break;
                    case ItemTypeIDfor.ActivityDiagram:
                        diagramType = CurrentDiagramType.ActivityDiagram;
                        break;
                    case ItemTypeIDfor.CollaborationDiagram:
                        diagramType = CurrentDiagramType.CollaborationDiagram;
                        break;
                    case ItemTypeIDfor.ComponentDiagram:
                        diagramType = CurrentDiagramType.ComponentDiagram;
                        break;
                    case ItemTypeIDfor.DeploymentDiagram:
                        diagramType = CurrentDiagramType.DeploymentDiagram;
                        break;
                    case ItemTypeIDfor.ObjectDiagram:
                        diagramType = CurrentDiagramType.ObjectDiagram;
                        break;
                    case ItemTypeIDfor.ABAABABB6579:
                        diagramType = CurrentDiagramType.ABAABABB6579;
                        break;
                    case ItemTypeIDfor.BusinessProcessDiagram:
                        diagramType = CurrentDiagramType.BusinessProcessDiagram;
                        break;
                    case ItemTypeIDfor.MindMapDiagram:
                        diagramType = CurrentDiagramType.MindMapDiagram;
                        break;
                    // This is reached only when AAABAABB491 accepts a type that has no case above.
                    // Such a type comes back as Unknown, just as a non-diagram does.
                    default:
                        diagramType = CurrentDiagramType.Unknown;
                        break;
                }
            }
            // A single return at the end serves the mapped path, the unmapped path and the
            // non-diagram path alike.
            return diagramType;
        }
    }
}
