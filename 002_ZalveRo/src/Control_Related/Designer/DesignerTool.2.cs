using System;
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerTool
    {
        #region User's Event Methods

        private void theNewStateChartDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All diagram-creation handlers pass AABAABBA728 in the fifth argument and zero or
            // empty values elsewhere. Only the diagram type differs between them.
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.StateChartDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        private void theNewActivityDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.ActivityDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        private void theBusinessProcessDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.BusinessProcessDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        private void theNewClassDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.ClassDiagram, 0, this.AABAABBA728, 0, 0, 0,
                                  string.Empty, null, new EventArgs());
        }

        private void theNewCollaborationDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.CollaborationDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        private void theNewDeploymentDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.DeploymentDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        private void theNewSequenceDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.SequenceDiagram, 0, this.AABAABBA728, 0, 0, 0,
                                  string.Empty, null, new EventArgs());
        }

        private void theNewUseCaseDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.UseCaseDiagram, 0, this.AABAABBA728, 0, 0, 0,
                                  string.Empty, null, new EventArgs());
        }

        private void theZalveRoDiagramDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.DefaultDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        private void theMindMapDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.MindMapDiagram, 0, this.AABAABBA728, 0, 0,
                                  0, string.Empty, null, new EventArgs());
        }

        #endregion

        #region User's Private Methods

        /// <summary>
        /// Fills in the caption, click handler and icon for every new-diagram menu item. Captions
        /// come from the resource manager for the selected culture, so they follow the chosen
        /// language. Each call adds another Click handler to every item.
        /// </summary>
        private void DoPopulateNewDiagramDropDownButton()
        {
            this.BBBABBBA784.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplayActivityDiagram",
                                                  this.aSelected_CultureInfo);
            this.BBBABBBA784.Click +=
                new System.EventHandler(this.theNewActivityDiagramToolStripMenuItem_Click);
            this.BBBABBBA784.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.ActivityDiagram);
            // Magenta pixels in the diagram bitmaps are drawn as transparent. Icons must use
            // exactly this colour for their background.
            this.BBBABBBA784.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBABBAB785.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplayClassDiagram", this.aSelected_CultureInfo);
            this.BBBABBAB785.Click +=
                new System.EventHandler(this.theNewClassDiagramToolStripMenuItem_Click);
            this.BBBABBAB785.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.ClassDiagram);
            this.BBBABBAB785.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBABBAA786.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplayCollaborationDiagram",
                                                  this.aSelected_CultureInfo);
            this.BBBABBAA786.Click +=
                new System.EventHandler(this.theNewCollaborationDiagramToolStripMenuItem_Click);
            this.BBBABBAA786.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.CollaborationDiagram);
            this.BBBABBAA786.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBABABB787.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplayDeploymentDiagram",
                                                  this.aSelected_CultureInfo);
            this.BBBABABB787.Click +=
                new System.EventHandler(this.theNewDeploymentDiagramToolStripMenuItem_Click);
            this.BBBABABB787.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.DeploymentDiagram);
            this.BBBABABB787.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBABABA788.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplaySequenceDiagram", this.aSelected_CultureInfo);
            this.BBBABABA788.Click +=
                new System.EventHandler(this.theNewSequenceDiagramToolStripMenuItem_Click);
            this.BBBABABA788.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.SequenceDiagram);
            this.BBBABABA788.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBABAAB789.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplayStatechartDiagram", this.aSelected_CultureInfo);
            this.BBBABAAB789.Click +=
                new System.EventHandler(this.theNewStateChartDiagramToolStripMenuItem_Click);
            this.BBBABAAB789.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.StateChartDiagram);
            this.BBBABAAB789.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBABAAA790.Text =
                this.theResourceManager.GetString("MenuItemCaptionDisplayUseCaseDiagram", this.aSelected_CultureInfo);
            this.BBBABAAA790.Click +=
                new System.EventHandler(this.theNewUseCaseDiagramToolStripMenuItem_Click);
            this.BBBABAAA790.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.UseCaseDiagram);
            this.BBBABAAA790.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBBAAAA782.Text =
                this.theResourceManager.GetString("MenuItemCaptionBusinessProcessDiagram", this.aSelected_CultureInfo);
            this.BBBBAAAA782.Click +=
                new System.EventHandler(this.theBusinessProcessDiagramToolStripMenuItem_Click);
            this.BBBBAAAA782.Image =
                this.DoLinktoObtainBitmap(ItemTypeIDfor.BusinessProcessDiagram);
            this.BBBBAAAA782.ImageTransparentColor = System.Drawing.Color.Magenta;

            // Only these seven items are enabled here. The business-process, default and mind-map
            // items keep whatever Enabled state they already have.
            this.BBBABBBA784.Enabled = true;
            this.BBBABBAB785.Enabled = true;
            this.BBBABBAA786.Enabled = true;
            this.BBBABABB787.Enabled = true;
            this.BBBABABA788.Enabled = true;
            this.BBBABAAB789.Enabled = true;
            this.BBBABAAA790.Enabled = true;

            // The default and mind-map entries are wired the same way as the entries above, again
            // with Magenta as the transparent colour.
            this.BBBBAABA780.Text = this.theResourceManager.GetString("MenuItemCaptionZalveRoDefaultDiagram", this.aSelected_CultureInfo);
            this.BBBBAABA780.Click += new System.EventHandler(theZalveRoDiagramDefaultToolStripMenuItem_Click);
            this.BBBBAABA780.Image = this.DoLinktoObtainBitmap(ItemTypeIDfor.DefaultDiagram);
            this.BBBBAABA780.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.BBBBAAAB781.Text = this.theResourceManager.GetString("MenuItemCaptionMindMapDiagram", this.aSelected_CultureInfo);
            this.BBBBAAAB781.Click += new System.EventHandler(theMindMapDiagramToolStripMenuItem_Click);
            this.BBBBAAAB781.Image = this.DoLinktoObtainBitmap(ItemTypeIDfor.MindMapDiagram);
            this.BBBBAAAB781.ImageTransparentColor = System.Drawing.Color.Magenta;
        }

        /// <summary>
        /// Turns the clicked or hovered paper-type item into a SetDiagramPaperType command. Items
        /// are matched by reference, not by caption, so translated captions do not affect which
        /// size is chosen.
        /// </summary>
        private void DoPopulatePaperTypeMenu(System.Windows.Forms.ToolStripMenuItem inButton)
        {
            // Each paper-type item maps to a fixed index from 0 to 15, passed in the sixth
            // argument of OnIndicateAction; the receiver reads the paper size from that position.
            // Reordering these branches or renumbering the indexes changes which paper size each
            // menu item selects. An item that matches none of the branches sends nothing.
            if (inButton == this.BABBAAAA846)
            {
                // Argument order is the same as in the diagram handlers, but here the fifth
                // argument is 0 and the paper index goes in the sixth.
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      0, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABBBB847)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      1, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABBBA848)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      2, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABBAB849)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      3, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABBAA850)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      4, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABABB851)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      5, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABABA852)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      6, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABAAB853)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      7, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABABAAA854)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      8, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAABBB855)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      9, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAABBA856)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      10, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAABAB857)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      11, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAABAA858)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      12, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAAABB859)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      13, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAAABA860)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      14, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.BABAAAAB861)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      15, 0, 0, string.Empty, null, new EventArgs());
            }
        }

        private void thePaperTypeMenuItem_Click(object sender, EventArgs e)
        {
            // The sender is cast directly, so this handler must only be attached to
            // ToolStripMenuItem instances. Any other sender throws InvalidCastException instead of
            // being ignored.
            this.DoPopulatePaperTypeMenu((ToolStripMenuItem)sender);
        }

        private void thePaperTypeMenuItem_MouseHover(object sender, EventArgs e)
        {
            // Hovering over a paper-type item raises the same SetDiagramPaperType action as
            // clicking it, so resting the pointer on an item already applies that paper size.
            this.DoPopulatePaperTypeMenu((ToolStripMenuItem)sender);
        }

        /// <summary>
        /// Each clock-position item sends its own RotateTo command, from RotateTo01 to RotateTo12.
        /// The menu event's own EventArgs are passed on unchanged rather than a new instance.
        /// </summary>
        private void the01oClockMenuItem_Click(object sender, EventArgs e)
        {
            // The item's caption travels with the command after every '&' is removed. In Windows
            // Forms '&' only marks the mnemonic key, so "&1 o'clock" arrives as "1 o'clock". A
            // literal ampersand written as "&&" loses both characters.
            this.OnIndicateAction(this, CommandType.RotateTo01, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBBBA864.Text.Replace("&", string.Empty), null, e);
        }

        private void the02oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo02, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBBAB865.Text.Replace("&", string.Empty), null, e);
        }

        private void the03oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo03, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBBAA866.Text.Replace("&", string.Empty), null, e);
        }

        private void the04oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo04, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBABB867.Text.Replace("&", string.Empty), null, e);
        }

        private void the05oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo05, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBABA868.Text.Replace("&", string.Empty), null, e);
        }

        private void the06oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo06, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBAAB869.Text.Replace("&", string.Empty), null, e);
        }

        private void the07oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo07, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBAAA870.Text.Replace("&", string.Empty), null, e);
        }

        private void the08oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo08, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABABBB871.Text.Replace("&", string.Empty), null, e);
        }

        private void the09oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo09, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABABBA872.Text.Replace("&", string.Empty), null, e);
        }

        private void the10oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo10, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABABAB873.Text.Replace("&", string.Empty), null, e);
        }

        private void the11oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo11, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABABAA874.Text.Replace("&", string.Empty), null, e);
        }

        private void the12oClockMenuItem_Click(object sender, EventArgs e)
        {
            // The twelve o'clock item has the lowest field number of the group, but it is still
            // paired with RotateTo12. Keep each command matched to its own menu item when editing
            // this group.
            this.OnIndicateAction(this, CommandType.RotateTo12, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.BAABBBBB863.Text.Replace("&", string.Empty), null, e);
        }

        private void thePreviousDiagramToolBarButton_Click(object sender, EventArgs e)
        {
            // The action is identified by the button's Text with mnemonic ampersands removed. A
            // different caption, including a translated one, changes the string that
            // DoIndicateAvailableToolBarAction receives.
            this.DoIndicateAvailableToolBarAction(this.BBBBBABA772.Text.Replace(
                                                      "&", string.Empty));
        }

        private void theZoomToToolBarButton_Click(object sender, EventArgs e)
        {
            // This handler uses ToolTipText rather than Text, so the zoom button's tooltip is the
            // string that identifies the action.
            this.DoIndicateAvailableToolBarAction(this.BBBBBABB771.ToolTipText.Replace(
                                                      "&", string.Empty));
        }

        private void thePreviousDiagramToolBarButton_MouseHover(object sender, EventArgs e)
        {
            // Hovering over the previous-diagram button is passed to the toolbar's ButtonClick
            // handler as though the button had been clicked. Anything that handler does for this
            // button therefore also happens on hover.
            this.theToolBox_ButtonClick(sender, new ToolStripItemClickedEventArgs(this.BBBBBABA772));
        }

        /// <summary>
        /// Only runs when AABAABAB729 is true. The pen icon that gets changed is chosen by the
        /// current pen type, AABAABAA730. For any pen type not listed below, no icon changes.
        /// </summary>
        private void DoUpdateColorIcons(CommandType inCommandActioned)
        {
            if (this.AABAABAB729 == true)
            {
                switch (this.AABAABAA730)
                {
                    case PenType.BallPointPen:
                        this.DoDisplayThisIcon(this.BBABBBBA800, inCommandActioned);
                        break;

                    case PenType.FeltTipPen:
                        this.DoDisplayThisIcon(this.BBABBBAB801, inCommandActioned);
                        break;

                    case PenType.Highlighter:
                        this.DoDisplayThisIcon(this.BBABBBAA802, inCommandActioned);
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the image of the matching colour menu item onto the pen button, so the button
        /// shows the colour just chosen. Commands that are not colour commands leave the image as
        /// it is, which lets every command be routed through here without harm.
        /// </summary>
        private void DoDisplayThisIcon(ToolStripDropDownButton inButton, CommandType inCommandActioned)
        {
            switch (inCommandActioned)
            {
                case CommandType.ColorAsBlack:
                    inButton.Image = this.theColorBlackToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsBlue:
                    inButton.Image = this.theColorBlueToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsBrown:
                    inButton.Image = this.theColorBrownToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsCream:
                    inButton.Image = this.theColorCreamToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsGold:
                    inButton.Image = this.theColorGoldToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsGreen:
                    inButton.Image = this.theColorGreenToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsGrey:
                    inButton.Image = this.theColorGreyToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsOrange:
                    inButton.Image = this.theColorOrangeToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsPink:
                    inButton.Image = this.theColorPinkToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsPurple:
                    inButton.Image = this.theColorPurpleToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsRed:
                    inButton.Image = this.theColorRedToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsTan:
                    inButton.Image = this.theColorTanToolStripMenuItem.Image;
                    break;

                case CommandType.ColorAsYellow:
                    inButton.Image = this.theColorYellowToolStripMenuItem.Image;
                    break;
            }
        }

        #endregion

        #region User's Public Methods

        /// <summary>
        /// Every command first passes through the colour-icon update, so a colour command updates
        /// the pen icon even though it has no case in the switch below. The method always returns
        /// true.
        /// </summary>
        public bool ControlForm_ActOnCommand(CommandType inCommandActioned)
        {
            this.DoUpdateColorIcons(inCommandActioned);

            switch (inCommandActioned)
            {
                case CommandType.ClickNewDiagram:
                    // Opens the new-diagram drop-down in code, so the same menu appears as when
                    // the user clicks the button.
                    this.BBBBAABB779.DropDown.Show();
                    break;
            }
            return true;
        }

        /// <summary>
        /// The previous-diagram button is both shown and enabled here. Either step alone would
        /// leave the button unusable.
        /// </summary>
        public void ControlForm_AvailablePreviousDiagram()
        {
            this.BBBBBABA772.Visible = true;
            this.BBBBBABA772.Enabled = true;
        }

        #endregion
    }
}
