/*
 * Turns menu and toolbar actions in the designer into command notifications, and keeps some
 * toolbar visuals in step with commands. Most handlers do no work of their own. They forward a
 * CommandType, an item type and fixed numeric arguments to OnIndicateAction, so the real effect
 * happens wherever that call leads. DoPopulateNewDiagramDropDownButton sets captions, images and
 * click handlers on the new-diagram menu items, and those handlers then raise CreateDiagram with
 * the matching diagram type. Of the public methods, ControlForm_ActOnCommand first refreshes the
 * active pen's color icon and then reacts to ClickNewDiagram, while
 * ControlForm_AvailablePreviousDiagram reveals the previous-diagram button.
 */
using System;
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerTool
    {
        #region User's Event Methods

        /// <summary>
        /// Each create-diagram handler here follows one pattern: command CreateDiagram, the
        /// diagram's ItemTypeIDfor value, this.AABAABBA728 in the fifth position, zeros and an
        /// empty string elsewhere, and a fresh EventArgs instead of the incoming e. Adding a
        /// diagram type means copying this pattern and wiring the new handler in
        /// DoPopulateNewDiagramDropDownButton.
        /// </summary>
        private void theNewStateChartDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The click's sender and event args are dropped, so listeners cannot tell which menu
            // item raised the action; the ItemTypeIDfor value is the only thing that tells one
            // diagram type from another.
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

        /// <summary>
        /// The default and mind-map handlers are attached to theMenuItem01 and theMenuItem02 at the
        /// end of DoPopulateNewDiagramDropDownButton, after the block that enables the other items.
        /// </summary>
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
        /// Sets the caption, click handler, image and transparent color for each item of the
        /// new-diagram drop-down. Captions come from m_ResourceManager for m_CultureInfo;
        /// ResourceManager.GetString returns null for a key the resources lack. Handlers are
        /// attached with +=, so the method should run once per control: a second call subscribes
        /// each handler again, and one click would then raise CreateDiagram twice.
        /// </summary>
        private void DoPopulateNewDiagramDropDownButton()
        {
            // Item numbers do not follow the order of the handlers above (item 05 is the activity
            // diagram), so when editing, check each block's handler and its ItemTypeIDfor
            // together.
            this.theMenuItem05.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplayActivityDiagram",
                                                  this.m_CultureInfo);
            this.theMenuItem05.Click +=
                new System.EventHandler(this.theNewActivityDiagramToolStripMenuItem_Click);
            // AAAAABBA504 is given the same ItemTypeIDfor that the click handler sends, which
            // keeps the icon and the created diagram type matched.
            this.theMenuItem05.Image =
                this.AAAAABBA504(ItemTypeIDfor.ActivityDiagram);
            // The ToolStrip draws magenta pixels of the returned image as transparent; every item
            // here uses the same key color.
            this.theMenuItem05.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem06.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplayClassDiagram", this.m_CultureInfo);
            this.theMenuItem06.Click +=
                new System.EventHandler(this.theNewClassDiagramToolStripMenuItem_Click);
            this.theMenuItem06.Image =
                this.AAAAABBA504(ItemTypeIDfor.ClassDiagram);
            this.theMenuItem06.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem07.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplayCollaborationDiagram",
                                                  this.m_CultureInfo);
            this.theMenuItem07.Click +=
                new System.EventHandler(this.theNewCollaborationDiagramToolStripMenuItem_Click);
            this.theMenuItem07.Image =
                this.AAAAABBA504(ItemTypeIDfor.CollaborationDiagram);
            this.theMenuItem07.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem08.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplayDeploymentDiagram",
                                                  this.m_CultureInfo);
            this.theMenuItem08.Click +=
                new System.EventHandler(this.theNewDeploymentDiagramToolStripMenuItem_Click);
            this.theMenuItem08.Image =
                this.AAAAABBA504(ItemTypeIDfor.DeploymentDiagram);
            this.theMenuItem08.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem09.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplaySequenceDiagram", this.m_CultureInfo);
            this.theMenuItem09.Click +=
                new System.EventHandler(this.theNewSequenceDiagramToolStripMenuItem_Click);
            this.theMenuItem09.Image =
                this.AAAAABBA504(ItemTypeIDfor.SequenceDiagram);
            this.theMenuItem09.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem10.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplayStatechartDiagram", this.m_CultureInfo);
            this.theMenuItem10.Click +=
                new System.EventHandler(this.theNewStateChartDiagramToolStripMenuItem_Click);
            this.theMenuItem10.Image =
                this.AAAAABBA504(ItemTypeIDfor.StateChartDiagram);
            this.theMenuItem10.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem11.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionDisplayUseCaseDiagram", this.m_CultureInfo);
            this.theMenuItem11.Click +=
                new System.EventHandler(this.theNewUseCaseDiagramToolStripMenuItem_Click);
            this.theMenuItem11.Image =
                this.AAAAABBA504(ItemTypeIDfor.UseCaseDiagram);
            this.theMenuItem11.ImageTransparentColor = System.Drawing.Color.Magenta;

            // Item 03 carries the business process diagram. It gets a caption, a handler and an
            // image here, but it is not part of the Enabled block below.
            this.theMenuItem03.Text =
                this.m_ResourceManager.GetString("MenuItemCaptionBusinessProcessDiagram", this.m_CultureInfo);
            this.theMenuItem03.Click +=
                new System.EventHandler(this.theBusinessProcessDiagramToolStripMenuItem_Click);
            this.theMenuItem03.Image =
                this.AAAAABBA504(ItemTypeIDfor.BusinessProcessDiagram);
            this.theMenuItem03.ImageTransparentColor = System.Drawing.Color.Magenta;

            // Only items 05 through 11 are switched on here; items 01, 02 and 03 keep whatever
            // Enabled state they already had.
            this.theMenuItem05.Enabled = true;
            this.theMenuItem06.Enabled = true;
            this.theMenuItem07.Enabled = true;
            this.theMenuItem08.Enabled = true;
            this.theMenuItem09.Enabled = true;
            this.theMenuItem10.Enabled = true;
            this.theMenuItem11.Enabled = true;

            this.theMenuItem01.Text = this.m_ResourceManager.GetString("MenuItemCaptionZalveRoDefaultDiagram", this.m_CultureInfo);
            this.theMenuItem01.Click += new System.EventHandler(theZalveRoDiagramDefaultToolStripMenuItem_Click);
            this.theMenuItem01.Image = this.AAAAABBA504(ItemTypeIDfor.DefaultDiagram);
            this.theMenuItem01.ImageTransparentColor = System.Drawing.Color.Magenta;

            this.theMenuItem02.Text = this.m_ResourceManager.GetString("MenuItemCaptionMindMapDiagram", this.m_CultureInfo);
            this.theMenuItem02.Click += new System.EventHandler(theMindMapDiagramToolStripMenuItem_Click);
            this.theMenuItem02.Image = this.AAAAABBA504(ItemTypeIDfor.MindMapDiagram);
            this.theMenuItem02.ImageTransparentColor = System.Drawing.Color.Magenta;
        }

        /// <summary>
        /// Maps the clicked or hovered paper-type item to a number from 0 to 15 and sends
        /// SetDiagramPaperType with that number as the sixth argument; for example,
        /// the07PaperTypeMenuItem sends 7. Items are matched by reference, so a sender that is none
        /// of the sixteen fields raises nothing. The method builds no menu entries; it only signals
        /// the chosen paper type.
        /// </summary>
        private void DoPopulatePaperTypeMenu(System.Windows.Forms.ToolStripMenuItem inButton)
        {
            if (inButton == this.the00PaperTypeMenuItem)
            {
                // Unlike the create-diagram calls, the fifth argument here is 0, and the paper
                // index sits in the slot after it.
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      0, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the01PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      1, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the02PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      2, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the03PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      3, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the04PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      4, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the05PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      5, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the06PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      6, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the07PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      7, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the08PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      8, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the09PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      9, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the10PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      10, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the11PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      11, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the12PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      12, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the13PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      13, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the14PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      14, 0, 0, string.Empty, null, new EventArgs());
            }
            else if (inButton == this.the15PaperTypeMenuItem)
            {
                this.OnIndicateAction(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0,
                                      15, 0, 0, string.Empty, null, new EventArgs());
            }
        }

        /// <summary>
        /// The cast expects a ToolStripMenuItem; any other sender type throws InvalidCastException
        /// before DoPopulatePaperTypeMenu runs.
        /// </summary>
        private void thePaperTypeMenuItem_Click(object sender, EventArgs e)
        {
            this.DoPopulatePaperTypeMenu((ToolStripMenuItem)sender);
        }

        /// <summary>
        /// Hovering raises the same SetDiagramPaperType action as clicking, so resting the pointer
        /// on an entry already sends its paper index.
        /// </summary>
        private void thePaperTypeMenuItem_MouseHover(object sender, EventArgs e)
        {
            this.DoPopulatePaperTypeMenu((ToolStripMenuItem)sender);
        }

        /// <summary>
        /// Each rotation handler sends its own RotateTo command plus the item's text with every
        /// '&amp;' removed. In Windows Forms an '&amp;' marks the access key, so the string sent is
        /// the caption as the user reads it. Unlike the create-diagram handlers, these pass the
        /// incoming e through.
        /// </summary>
        private void the01oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo01, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the01oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the02oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo02, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the02oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the03oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo03, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the03oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the04oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo04, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the04oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the05oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo05, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the05oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the06oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo06, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the06oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the07oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo07, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the07oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the08oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo08, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the08oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the09oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo09, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the09oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the10oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo10, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the10oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the11oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo11, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the11oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void the12oClockMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.RotateTo12, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                  this.the12oClockMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        /// <summary>
        /// Passes the button's caption, with its '&amp;' access-key markers stripped, to
        /// AAAABABB499.
        /// </summary>
        private void thePreviousDiagramToolBarButton_Click(object sender, EventArgs e)
        {
            this.AAAABABB499(this.thePreviousDiagramToolBarButton.Text.Replace(
                                                      "&", string.Empty));
        }

        /// <summary>
        /// This handler reads ToolTipText rather than Text, so changing the button's tooltip
        /// changes the string that AAAABABB499 receives.
        /// </summary>
        private void theZoomToToolBarButton_Click(object sender, EventArgs e)
        {
            this.AAAABABB499(this.theZoomToToolBarButton.ToolTipText.Replace(
                                                      "&", string.Empty));
        }

        /// <summary>
        /// The hover is routed to theToolBox_ButtonClick with ClickedItem set to the
        /// previous-diagram button, so that method receives it as though the button had been
        /// clicked.
        /// </summary>
        private void thePreviousDiagramToolBarButton_MouseHover(object sender, EventArgs e)
        {
            this.theToolBox_ButtonClick(sender, new ToolStripItemClickedEventArgs(this.thePreviousDiagramToolBarButton));
        }

        /// <summary>
        /// Only runs when AABAABAB729 is true. The pen icon that gets changed is chosen by the
        /// current pen type, m_PenType. For any pen type not listed below, no icon changes.
        /// </summary>
        private void DoUpdateColorIcons(CommandType inCommandActioned)
        {
            if (this.AABAABAB729 == true)
            {
                // The current pen type chooses which button changes; the command chooses only the
                // image it gets.
                switch (this.m_PenType)
                {
                    case ABAAAABA3004.BallPointPen:
                        this.DoDisplayThisIcon(this.theBallPointPenButton, inCommandActioned);
                        break;

                    case ABAAAABA3004.FeltTipPen:
                        this.DoDisplayThisIcon(this.theFeltTipPenButton, inCommandActioned);
                        break;

                    case ABAAAABA3004.Highlighter:
                        this.DoDisplayThisIcon(this.theHighlighterPenButton, inCommandActioned);
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the image of the pen menu item that matches the color command onto inButton, so
        /// the pen button's icon follows the color command. Menu item numbers are not in color
        /// order: ColorAsBlack takes thePenMenuItem12.Image, and ColorAsYellow takes
        /// thePenMenuItem01.Image. A command that is not one of the thirteen ColorAs values leaves
        /// the button's image as it was.
        /// </summary>
        private void DoDisplayThisIcon(ToolStripDropDownButton inButton, CommandType inCommandActioned)
        {
            switch (inCommandActioned)
            {
                case CommandType.ColorAsBlack:
                    inButton.Image = this.thePenMenuItem12.Image;
                    break;

                case CommandType.ColorAsBlue:
                    inButton.Image = this.thePenMenuItem02.Image;
                    break;

                case CommandType.ColorAsBrown:
                    inButton.Image = this.thePenMenuItem09.Image;
                    break;

                case CommandType.ColorAsCream:
                    inButton.Image = this.thePenMenuItem11.Image;
                    break;

                case CommandType.ColorAsGold:
                    inButton.Image = this.thePenMenuItem13.Image;
                    break;

                case CommandType.ColorAsGreen:
                    inButton.Image = this.thePenMenuItem03.Image;
                    break;

                case CommandType.ColorAsGrey:
                    inButton.Image = this.thePenMenuItem04.Image;
                    break;

                case CommandType.ColorAsOrange:
                    inButton.Image = this.thePenMenuItem06.Image;
                    break;

                case CommandType.ColorAsPink:
                    inButton.Image = this.thePenMenuItem08.Image;
                    break;

                case CommandType.ColorAsPurple:
                    inButton.Image = this.thePenMenuItem05.Image;
                    break;

                case CommandType.ColorAsRed:
                    inButton.Image = this.thePenMenuItem07.Image;
                    break;

                case CommandType.ColorAsTan:
                    inButton.Image = this.thePenMenuItem10.Image;
                    break;

                case CommandType.ColorAsYellow:
                    inButton.Image = this.thePenMenuItem01.Image;
                    break;
            }
        }

        #endregion

        #region User's Public Methods

        /// <summary>
        /// Takes a command from the caller and applies it in two steps: the pen icon update comes
        /// first for every command, and then ClickNewDiagram also opens the new-diagram drop-down.
        /// The result is true on every path, so callers cannot use it to learn whether the command
        /// was acted on.
        /// </summary>
        public bool ControlForm_ActOnCommand(CommandType inCommandActioned)
        {
            // DoUpdateColorIcons changes nothing for non-color commands or while AABAABAB729 is
            // false, so passing every command through it leaves other icons untouched.
            this.DoUpdateColorIcons(inCommandActioned);

            switch (inCommandActioned)
            {
                case CommandType.ClickNewDiagram:
                    // Showing the DropDown directly opens the list of diagram types set up in
                    // DoPopulateNewDiagramDropDownButton, without the user clicking the button.
                    this.theNewDiagramToolBarButton.DropDown.Show();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Both properties are set because a hidden button is out of reach even when enabled, and a
        /// visible one is greyed out while disabled.
        /// </summary>
        public void ControlForm_AvailablePreviousDiagram()
        {
            this.thePreviousDiagramToolBarButton.Visible = true;
            this.thePreviousDiagramToolBarButton.Enabled = true;
        }

        #endregion
    }
}
