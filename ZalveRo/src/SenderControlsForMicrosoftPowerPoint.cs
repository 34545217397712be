/*
 * Builds a WinForms control of buttons and check boxes that holds the options for sending diagrams
 * to Microsoft PowerPoint, and passes each user action outward through OnIndicateAction instead of
 * acting on it at once. PerformCommand is the inbound side: given a CommandType and text, it opens
 * or closes a session by showing and hiding controls, and it sets one check box to the state named
 * in the text. The start, finish and send cases each call SendInstruction, which copies the option
 * states and the file name into the inherited dataContainer and raises OnTangoBubbleInstruction.
 * The constructor must store the settings reader, resource manager and culture before the Handle
 * methods run, because those methods read labels and starting states through them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Resources;
using System.Globalization;
using System.Xml.Schema;

using ZalveRo;

namespace ZalveRo
{
	/// <summary>
	/// control at the top of sender variant to extract to Microsoft PowerPoint
	/// </summary>
	public sealed class SenderControlsForMicrosoftPowerPoint : SenderControlsBase
	{
		// containers
		private string theFileName = "tester.xml";

		/// <summary>
		/// Given to the three buttons and to the table-of-contents and page-number boxes; a width
		/// of 320 is wider than the control itself, so the docked ones take their width from
		/// docking instead.
		/// </summary>
		private System.Drawing.Size theButtonSize = new System.Drawing.Size(320, 40);
		/// <summary>
		/// Given to every option box placed in the scrolling panel, one 20-pixel row each.
		/// </summary>
		private System.Drawing.Size theCheckBoxSize = new System.Drawing.Size(320, 20);

		/// <summary>
		/// Enabled at construction; the start command disables it and the finish command enables it
		/// again, so it cannot be clicked during an open session.
		/// </summary>
		private ZalveRo.BaseControls.TangoButton theStartButton = new ZalveRo.BaseControls.TangoButton();
		/// <summary>
		/// Docked to the bottom, and hidden and disabled until the start command shows it.
		/// </summary>
		private ZalveRo.BaseControls.TangoButton theFinishButton = new ZalveRo.BaseControls.TangoButton();
		/// <summary>
		/// Hidden until the start command; after each send it stays disabled until the
		/// accept-diagram-load command enables it with a new label.
		/// </summary>
		private ZalveRo.BaseControls.TangoButton theExtractDiagramToMSPowerPointButton = new ZalveRo.BaseControls.TangoButton();

		/// <summary>
		/// The landscape, table-of-contents and page-number boxes report user clicks through Click
		/// handlers, while the other option boxes report through CheckedChanged; these three are
		/// not given a starting state from AAAABBAB497.
		/// </summary>
		private ZalveRo.BaseControls.TangoCheckBox theMakeLandscape = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theCreateTableOfContentsAndIndexTableinPowerPoint = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox thePageNumberOn = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theAutoNumbering = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theExtraColumn = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludeDocumentation = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludeGraphic = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludeLinks = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludeParentinModel = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludePlaceinModel = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludeStereotype = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theIncludeTable = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theItemIDAsComment = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theNumbersInImage = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox thePageBreak = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox thePlaceDiagramHeaderInTable = new ZalveRo.BaseControls.TangoCheckBox();
		private ZalveRo.BaseControls.TangoCheckBox theShading = new ZalveRo.BaseControls.TangoCheckBox();
		/// <summary>
		/// Not copied by SendInstruction; its state only decides whether finishing a session also
		/// asks for theFileName to be opened in the browser.
		/// </summary>
		private ZalveRo.BaseControls.TangoCheckBox theDisplayPowerPointDocumentBrowser = new ZalveRo.BaseControls.TangoCheckBox();

		/// <summary>
		/// Holds the option boxes in one top-down column; it starts disabled and hidden and is
		/// shown only between the start and finish commands, and AutoScroll lets the column scroll
		/// when it is taller than the space the docked controls leave.
		/// </summary>
		private ZalveRo.BaseControls.TangoFlowLayoutPanel theControlsPanel = new ZalveRo.BaseControls.TangoFlowLayoutPanel();
		// other private variables
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The three arguments are stored first because every Handle method below reads its label
		/// through resourceManager and cultureInfo, and most read a starting state through
		/// appSettingsReader; calling them earlier would work with unset fields.
		/// </summary>
		public SenderControlsForMicrosoftPowerPoint(AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo) : base()
		{
			appSettingsReader = inConfigurationAppSettings;
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;


			// Runs its own suspend and resume pair before the one below starts; the Name it sets
			// is assigned again near the end of this constructor, and that later value is the one
			// that stays.
			March11Initialise();


			// Layout stays suspended while more than twenty controls are configured and added, and
			// is resumed once at the end without forcing an immediate layout pass.
			this.SuspendLayout();
			// ControlsPanel
			theControlsPanel.Padding = new Padding( 5 );
			// The panel is only enabled and shown by the start command in PerformCommand.
			theControlsPanel.Enabled = false;
			theControlsPanel.Visible = false;
			theControlsPanel.FlowDirection = FlowDirection.TopDown ;

			// Each Handle method sets name, size, tab index and localized text and hooks an event;
			// option boxes get their starting check state before their handler is attached.
			HandletheCreateTableOfContentsAndIndexTableinPowerPoint();
			HandletheExtractDiagramToMSPowerPointButton();
			HandletheStartButton();
			HandletheFinishButton();
			HandletheMakeLandscape();
			HandlethePageNumberOn();
			HandletheAutoNumbering();
			HandletheDisplayPowerPointDocumentBrowser();

			HandletheExtraColumn();
			HandletheIncludeDocumentation();
			HandletheIncludeGraphic();
			HandletheIncludeLinks();
			HandletheIncludeParentinModel();
			HandletheIncludePlaceinModel();
			HandletheIncludeStereotype();
			HandletheIncludeTable();
			HandletheItemIDAsComment();
			HandletheNumbersInImage();
			HandlethePageBreak();
			HandlethePlaceDiagramHeaderInTable();
			HandletheShading();

			// With the panel's TopDown flow direction, the order of these Add calls is the
			// top-to-bottom order of the boxes inside it.
			theControlsPanel.SuspendLayout();
			theControlsPanel.Controls.Add( this.theMakeLandscape );
			theControlsPanel.Controls.Add( this.thePlaceDiagramHeaderInTable );
			// Several boxes get right-aligned checks and text as they are added, while the
			// included-graphic box gets bottom-left alignment instead.
			theIncludePlaceinModel.CheckAlign = ContentAlignment.MiddleRight;
			theIncludePlaceinModel.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theIncludePlaceinModel );
			theIncludeParentinModel.CheckAlign = ContentAlignment.MiddleRight;
			theIncludeParentinModel.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theIncludeParentinModel );
			theIncludeGraphic.CheckAlign = ContentAlignment.BottomLeft;
			theIncludeGraphic.TextAlign = ContentAlignment.BottomLeft;
			theControlsPanel.Controls.Add( this.theIncludeGraphic );
			theNumbersInImage.CheckAlign = ContentAlignment.MiddleRight;
			theNumbersInImage.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theNumbersInImage );
			theControlsPanel.Controls.Add( this.theIncludeTable );
			theIncludeDocumentation.CheckAlign = ContentAlignment.MiddleRight;
			theIncludeDocumentation.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theIncludeDocumentation );
			theAutoNumbering.CheckAlign = ContentAlignment.MiddleRight;
			theAutoNumbering.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theAutoNumbering );
			theItemIDAsComment.CheckAlign = ContentAlignment.MiddleRight;
			theItemIDAsComment.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theItemIDAsComment );
			theIncludeStereotype.CheckAlign = ContentAlignment.MiddleRight;
			theIncludeStereotype.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theIncludeStereotype );
			theExtraColumn.CheckAlign = ContentAlignment.MiddleRight;
			theExtraColumn.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( theExtraColumn );
			theIncludeLinks.CheckAlign = ContentAlignment.MiddleRight;
			theIncludeLinks.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theIncludeLinks );
			theShading.CheckAlign = ContentAlignment.MiddleRight;
			theShading.TextAlign = ContentAlignment.MiddleRight;
			theControlsPanel.Controls.Add( this.theShading );
			theControlsPanel.Controls.Add( this.thePageBreak );
			theControlsPanel.Controls.Add( this.theDisplayPowerPointDocumentBrowser );
			theControlsPanel.ResumeLayout( true );
			// Docking is laid out from the last-added control back to the first, so the finish
			// button (Bottom) and start button (Top), added last, sit outermost; below the start
			// button come the table-of-contents box, the page-number box and the extract button,
			// and the panel, added first with Fill, takes the space that remains.
			this.Controls.Add( this.theControlsPanel );
			theControlsPanel.Dock = DockStyle.Fill ;
			theControlsPanel.AutoScroll = true ;
			theExtractDiagramToMSPowerPointButton.Dock = DockStyle.Top ;
			this.Controls.Add( theExtractDiagramToMSPowerPointButton );
			thePageNumberOn.Dock = DockStyle.Top ;
			this.Controls.Add( thePageNumberOn );
			theCreateTableOfContentsAndIndexTableinPowerPoint.Dock = DockStyle.Top ;
			this.Controls.Add( theCreateTableOfContentsAndIndexTableinPowerPoint );
			this.Controls.Add(  theStartButton );
			this.Controls.Add(  theFinishButton );
			// Replaces the name given in March11Initialise.
			this.Name = "theExtractorSetForMicrosoftPowerPoint";
			this.Size = new System.Drawing.Size(232, 448);
			theControlsPanel.FillColour = System.Drawing.Color.MistyRose ;
			theControlsPanel.BorderColour = System.Drawing.Color.Firebrick ;
			theControlsPanel.BorderAlpha = 0.0F ;
			this.ResumeLayout(false);
			// Stored on the shared container once here; SendInstruction writes other fields of the
			// same container and leaves this one alone, so every later instruction carries this
			// value.
			dataContainer.ToPowerPointPresentationType = 4 ;
		}

		#region initialisers...

		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal; when disposing is false the
			// call goes straight to the base class.
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		#endregion

		#region March 11

		/// <summary>
		/// Sets a 600-pixel minimum height plus an initial name and size inside its own suspend and
		/// resume pair, which ends before the constructor's own SuspendLayout begins.
		/// </summary>
		private void March11Initialise()
		{
			this.SuspendLayout();

			this.MinimumSize = new System.Drawing.Size(0, 600);
			this.Name = "SenderControlsForMicrosoftPowerPoint";
			this.Size = new System.Drawing.Size(240, 600);

			this.ResumeLayout(false);

		}
		#endregion

		#region commands

		/// <param name="inCommand"></param>
		/// <param name="inText"></param>
		/// <returns></returns>
		public bool PerformCommand( CommandType inCommand, System.String  inText )
		{
			// Handles one command and always returns true, also for commands it does not
			// recognise, which only show a message box naming the command. Session commands switch
			// controls on or off and send an instruction; the Set commands treat inText as the
			// wanted state in the form bool.ToString() gives it, "True" or "False", and flip the
			// matching box only when it differs.
			switch( inCommand )
			{
				case  CommandType.SenderToPowerPointStart :

					// pass this back so that SenderFormInternetExplorer can do the unhiding anf flicking
					OnIndicateAction( this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.Name, null, new System.EventArgs() ) ;

					// Sent after the select-tab notification; the instruction carries the current
					// states of the page-number and table-of-contents boxes, which are then kept
					// visible but not editable until the finish command.
					SendInstruction( TangoMicrosoftPowerPointInstructionType.Start ) ;

					theCreateTableOfContentsAndIndexTableinPowerPoint.Enabled = false ;
					theCreateTableOfContentsAndIndexTableinPowerPoint.Visible = true ;

					thePageNumberOn.Enabled = false ;
					thePageNumberOn.Visible = true ;

					theControlsPanel.Enabled = true ;
					theControlsPanel.Visible = true ;
					
					theExtractDiagramToMSPowerPointButton.Enabled = true ;
					theExtractDiagramToMSPowerPointButton.Visible = true ;
					
					theFinishButton.Enabled = true ;
					theFinishButton.Visible = true ;

					// The start button stays visible but disabled, so it cannot be clicked again
					// until the finish command enables it.
					theStartButton.Enabled = false ;
					break ;
					
				case  CommandType.SenderToPowerPointFinish :
					// ReloadDiagram is raised before the finish instruction is sent, and the
					// finish instruction still carries every option state read at this moment.
					OnIndicateAction( this, CommandType.ReloadDiagram, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.Name, null, new System.EventArgs() ) ;
					
					SendInstruction( TangoMicrosoftPowerPointInstructionType.Finish ) ;

					theControlsPanel.Enabled = false ;
					theControlsPanel.Visible = false ;

					theExtractDiagramToMSPowerPointButton.Enabled = false ;
					theExtractDiagramToMSPowerPointButton.Visible = false ;

					theFinishButton.Enabled = false ;
					theFinishButton.Visible = false ;
					
					// Only Enabled is restored, since the start command never hid this button.
					theStartButton.Enabled = true ;

					// When the browser box is checked, theFileName, the same value SendInstruction
					// copies into the container, becomes the text of a navigate request.
					if( theDisplayPowerPointDocumentBrowser.Checked )
					{
						OnIndicateAction( this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theFileName, null, new System.EventArgs() ) ;
					}
					// The two session-level boxes locked by the start command become editable
					// again.
					theCreateTableOfContentsAndIndexTableinPowerPoint.Enabled = true ;
					theCreateTableOfContentsAndIndexTableinPowerPoint.Visible = true ;

					thePageNumberOn.Enabled = true ;
					thePageNumberOn.Visible = true ;

					break ;
					
				case  CommandType.SenderToPowerPointSendToPowerPoint :
					// Disabled and relabelled before the send; it remains so until the
					// accept-diagram-load command enables it with a fresh label.
					theExtractDiagramToMSPowerPointButton.Enabled = false ;
					theExtractDiagramToMSPowerPointButton.Text = resourceManager.GetString("theExtractDiagramToMSPowerPointButtonSelectAnotherText", cultureInfo) ;
					
					SendInstruction( TangoMicrosoftPowerPointInstructionType.SendToPowerPoint ) ;
					break ;
					
				case  CommandType.SenderToPowerPointSetPageNumbersOn :
					// Compares the box's state, written as "True" or "False", with the wanted text
					// and flips it only on a mismatch. Example: inText "True" while unchecked
					// gives "False" != "True", so the box becomes checked; the same command again
					// finds "True" == "True" and does nothing. Text that matches neither word
					// exactly always counts as a mismatch and flips the box.
					if ( thePageNumberOn.Checked.ToString() != inText )
					{
						thePageNumberOn.Checked = ! thePageNumberOn.Checked ;
					}
					break ;
					
				case  CommandType.SenderToPowerPointSetLandscapeOn :
					// Setting Checked from code does not raise Click, so flipping this
					// Click-driven box here sends no new landscape notification.
					if ( theMakeLandscape.Checked.ToString() != inText )
					{
						theMakeLandscape.Checked = ! theMakeLandscape.Checked ;
					}
					break ;
					
				case  CommandType.SenderToPowerPointMakeTableOfContentsAndIndex :
					if ( theCreateTableOfContentsAndIndexTableinPowerPoint.Checked.ToString() != inText )
					{
						theCreateTableOfContentsAndIndexTableinPowerPoint.Checked = ! theCreateTableOfContentsAndIndexTableinPowerPoint.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetAutoNumbering :
					// For boxes with a CheckedChanged handler, the flip raises that handler, which
					// sends this same command with the new state; if that notification reaches
					// this method again, the states already match and nothing flips a second time.
					if ( theAutoNumbering.Checked.ToString() != inText )
					{
						theAutoNumbering.Checked = ! theAutoNumbering.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetDisplayPowerPointDocumentBrowser :
					// This state is what the finish command checks before asking to navigate to
					// theFileName.
					if ( theDisplayPowerPointDocumentBrowser.Checked.ToString() != inText )
					{
						theDisplayPowerPointDocumentBrowser.Checked = ! theDisplayPowerPointDocumentBrowser.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetExtraColumn :
					if ( theExtraColumn.Checked.ToString() != inText )
					{
						theExtraColumn.Checked = ! theExtraColumn.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludeDocumentation :
					// SendInstruction copies this state into the container as
					// IncludeDocumentationForWord.
					if ( theIncludeDocumentation.Checked.ToString() != inText )
					{
						theIncludeDocumentation.Checked = ! theIncludeDocumentation.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludeGraphic :
					// SendInstruction copies this state into the container as BBAABAAA6966.
					if ( theIncludeGraphic.Checked.ToString() != inText )
					{
						theIncludeGraphic.Checked = ! theIncludeGraphic.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludeLinks :
					if ( theIncludeLinks.Checked.ToString() != inText )
					{
						theIncludeLinks.Checked = ! theIncludeLinks.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludeParentinModel :
					if ( theIncludeParentinModel.Checked.ToString() != inText )
					{
						theIncludeParentinModel.Checked = ! theIncludeParentinModel.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludePlaceinModel :
					if ( theIncludePlaceinModel.Checked.ToString() != inText )
					{
						theIncludePlaceinModel.Checked = ! theIncludePlaceinModel.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludeStereotype :
					if ( theIncludeStereotype.Checked.ToString() != inText )
					{
						theIncludeStereotype.Checked = ! theIncludeStereotype.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetIncludeTable :
					// SendInstruction copies this state into the container as BBAAAABB6971.
					if ( theIncludeTable.Checked.ToString() != inText )
					{
						theIncludeTable.Checked = ! theIncludeTable.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetItemIDAsComment :
					if ( theItemIDAsComment.Checked.ToString() != inText )
					{
						theItemIDAsComment.Checked = ! theItemIDAsComment.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetNumbersInImage :
					if ( theNumbersInImage.Checked.ToString() != inText )
					{
						theNumbersInImage.Checked = ! theNumbersInImage.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetPageBreak :
					// SendInstruction copies this state into the container as thePageBreak.
					if ( thePageBreak.Checked.ToString() != inText )
					{
						thePageBreak.Checked = ! thePageBreak.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetPlaceDiagramHeaderInTable :
					// SendInstruction copies this state into the container as BABBBBBB6975.
					if ( thePlaceDiagramHeaderInTable.Checked.ToString() != inText )
					{
						thePlaceDiagramHeaderInTable.Checked = ! thePlaceDiagramHeaderInTable.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointSetShading :
					if ( theShading.Checked.ToString() != inText )
					{
						theShading.Checked = ! theShading.Checked ;
					}
					break ;
					
				case  CommandType.SenderControlsForPowerPointAcceptDiagramLoad :
					// Re-enables the extract button with the base label from resources, a space,
					// then inText; for inText "Diagram 2" the label becomes the resource text
					// followed by " Diagram 2".
					theExtractDiagramToMSPowerPointButton.Text = resourceManager.GetString("theExtractDiagramToMSPowerPointButtonText", cultureInfo) + " " + inText ;
					theExtractDiagramToMSPowerPointButton.Enabled = true ;
					break ;
					
				default :
					// Any command not listed above only produces this message box, and the method
					// still returns true.
					System.Windows.Forms.MessageBox.Show( inCommand.ToString() + " not handled within SenderControlsForMicrosoftPowerPoint.PerformCommand" ) ;
					break ;
			}
			return true ;
		}

		#endregion


		#region initialiasers

		/// <summary>
		/// Uses the larger button size and reports through Click; no starting check state is
		/// assigned in this method.
		/// </summary>
		private void HandletheCreateTableOfContentsAndIndexTableinPowerPoint()
		{
			theCreateTableOfContentsAndIndexTableinPowerPoint.Name = "theCreateTableOfContentsAndIndexTableinPowerPoint";
			theCreateTableOfContentsAndIndexTableinPowerPoint.Size = theButtonSize ;
			theCreateTableOfContentsAndIndexTableinPowerPoint.CheckAlign = ContentAlignment.MiddleRight ;
			theCreateTableOfContentsAndIndexTableinPowerPoint.TabIndex = 3;
			theCreateTableOfContentsAndIndexTableinPowerPoint.Text = resourceManager.GetString("theCreateTableOfContentsAndIndexTableinPowerPointText", cultureInfo) ;
			theCreateTableOfContentsAndIndexTableinPowerPoint.Click += new System.EventHandler(this.theCreateTableOfContentsAndIndexTableinPowerPoint_Click);
		}
		/// <summary>
		/// Like the table-of-contents box, it is sized as a button, has its check on the right and
		/// reports through Click.
		/// </summary>
		private void HandlethePageNumberOn()
		{
			thePageNumberOn.Name = "thePageNumberOn";
			thePageNumberOn.Size = theButtonSize ;
			thePageNumberOn.CheckAlign = ContentAlignment.MiddleRight ;
			thePageNumberOn.TabIndex = 2;
			thePageNumberOn.Text = resourceManager.GetString("thePageNumberOnText", cultureInfo) ;
			thePageNumberOn.Click += new System.EventHandler(this.thePageNumberOn_Click);
		}
		/// <summary>
		/// Created disabled and hidden; only the start command shows it, and only the
		/// accept-diagram-load command re-enables it after a send.
		/// </summary>
		private void HandletheExtractDiagramToMSPowerPointButton()
		{
			theExtractDiagramToMSPowerPointButton.Name = "theExtractDiagramToMSPowerPointButton";
			theExtractDiagramToMSPowerPointButton.Size = theButtonSize ;
			theExtractDiagramToMSPowerPointButton.TabIndex = 0;
			theExtractDiagramToMSPowerPointButton.Text = resourceManager.GetString("theExtractDiagramToMSPowerPointButtonText", cultureInfo) ;
			theExtractDiagramToMSPowerPointButton.GradientTopColour = System.Drawing.Color.Salmon;
			theExtractDiagramToMSPowerPointButton.GradientBottomColour = System.Drawing.Color.DarkRed;
			theExtractDiagramToMSPowerPointButton.TextColour = System.Drawing.Color.Ivory;
			theExtractDiagramToMSPowerPointButton.ImageAlign = ContentAlignment.MiddleRight;
			theExtractDiagramToMSPowerPointButton.TextAlign = ContentAlignment.MiddleCenter;
			theExtractDiagramToMSPowerPointButton.TextImageRelation = TextImageRelation.ImageBeforeText;
			theExtractDiagramToMSPowerPointButton.Click += new System.EventHandler(this.theExtractDiagramToMSPowerPointButton_Click);
			theExtractDiagramToMSPowerPointButton.Enabled = false ;
			theExtractDiagramToMSPowerPointButton.Visible = false ;
		}
		/// <summary>
		/// Unlike the finish and extract buttons, the start button is left visible and enabled at
		/// construction, docked to the top.
		/// </summary>
		private void HandletheStartButton()
		{
			theStartButton.Name = "theStartButton";
			theStartButton.Size =  theButtonSize ;
			theStartButton.TabIndex = 0;
			theStartButton.Dock =DockStyle.Top ;
			theStartButton.GradientTopColour = System.Drawing.Color.Salmon;
			theStartButton.GradientBottomColour = System.Drawing.Color.DarkRed;
			theStartButton.TextColour = System.Drawing.Color.Ivory;
			theStartButton.ImageAlign = ContentAlignment.MiddleRight;
			theStartButton.TextAlign = ContentAlignment.MiddleCenter;
			theStartButton.TextImageRelation = TextImageRelation.ImageBeforeText;

			theStartButton.Text = resourceManager.GetString("theStartButtonText", cultureInfo) ;
			theStartButton.Click += new System.EventHandler(this.theStartButton_Click);
		}
		/// <summary>
		/// Created hidden and disabled; the start command shows it and the finish command hides it
		/// again.
		/// </summary>
		private void HandletheFinishButton()
		{
			theFinishButton.Name = "theFinishButton";
			theFinishButton.Size = theButtonSize ;
			theFinishButton.TabIndex = 0;
			theFinishButton.Dock = DockStyle.Bottom ;
			theFinishButton.Visible = false ;
			theFinishButton.Enabled = false ;
			theFinishButton.GradientTopColour = System.Drawing.Color.Salmon;
			theFinishButton.GradientBottomColour = System.Drawing.Color.DarkRed;
			theFinishButton.TextColour = System.Drawing.Color.Ivory;
			theFinishButton.ImageAlign = ContentAlignment.MiddleRight;
			theFinishButton.TextAlign = ContentAlignment.MiddleCenter;
			theFinishButton.TextImageRelation = TextImageRelation.ImageBeforeText;

			theFinishButton.Text = resourceManager.GetString("theFinishButtonText", cultureInfo) ;
			theFinishButton.Click += new System.EventHandler(this.theFinishButton_Click);
		}
		/// <summary>
		/// Sized as an option box but, like the two docked boxes, reports through Click, so its
		/// state changes only by user clicks or the landscape command.
		/// </summary>
		private void HandletheMakeLandscape()
		{
			theMakeLandscape.Name = "theMakeLandscape";
			theMakeLandscape.Size = theCheckBoxSize ;
			theMakeLandscape.TabIndex = 4;
			theMakeLandscape.Text = resourceManager.GetString("theMakeLandscapeText", cultureInfo) ;
			theMakeLandscape.Click += new System.EventHandler(this.theMakeLandscape_Click);
		}
		/// <summary>
		/// The starting state is the result of AAAABBAB497 called with the settings reader, a key
		/// and false; the CheckedChanged handler is attached only after that assignment, so setting
		/// the starting state does not raise the handler's command.
		/// </summary>
		private void HandletheDisplayPowerPointDocumentBrowser()
		{
			theDisplayPowerPointDocumentBrowser.Name = "theDisplayPowerPointDocumentBrowser";
			theDisplayPowerPointDocumentBrowser.Size = theCheckBoxSize ;
			theDisplayPowerPointDocumentBrowser.TabIndex = 0;
			theDisplayPowerPointDocumentBrowser.Text = resourceManager.GetString("theDisplayPowerPointDocumentBrowser", cultureInfo) ;

			theDisplayPowerPointDocumentBrowser.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheDisplayPowerPointDocumentBrowser", false) ;
			theDisplayPowerPointDocumentBrowser.CheckedChanged += new System.EventHandler(this.theDisplayPowerPointDocumentBrowser_CheckedChanged );
			
		}
		/// <summary>
		/// Same order as the browser box: starting state first, CheckedChanged handler second.
		/// </summary>
		private void HandletheAutoNumbering()
		{
			theAutoNumbering.Name = "theAutoNumbering";
			theAutoNumbering.Size = theCheckBoxSize ;
			theAutoNumbering.TabIndex = 0;
			theAutoNumbering.Text = resourceManager.GetString("theAutoNumberingText", cultureInfo) ;

			theAutoNumbering.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheAutoNumbering", false) ;
			theAutoNumbering.CheckedChanged += new System.EventHandler(this.theAutoNumbering_CheckedChanged );
			
		}
		/// <summary>
		/// Here the starting state is assigned before name and size, still ahead of the handler, so
		/// loading it raises no command.
		/// </summary>
		private void HandletheExtraColumn()
		{
			theExtraColumn.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheExtraColumn", false) ;
			theExtraColumn.Name = "theExtraColumn";
			theExtraColumn.Size = theCheckBoxSize ;
			theExtraColumn.TabIndex = 5;
			theExtraColumn.Text = resourceManager.GetString("theExtraColumnText", cultureInfo) ;
			theExtraColumn.CheckedChanged += new System.EventHandler(this.theExtraColumn_CheckedChanged);
			
		}
		/// <summary>
		/// Unlike the boxes that pass false, this call passes true as its third argument;
		/// CheckState is then set to agree with the resulting Checked value.
		/// </summary>
		private void HandletheIncludeDocumentation()
		{
			theIncludeDocumentation.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludeDocumentation", true) ;
			theIncludeDocumentation.CheckState = theIncludeDocumentation.Checked ? CheckState.Checked : CheckState.Unchecked ;
			theIncludeDocumentation.Name = "theIncludeDocumentation";
			theIncludeDocumentation.Size = theCheckBoxSize ;
			theIncludeDocumentation.TabIndex = 1;
			theIncludeDocumentation.Text = resourceManager.GetString("theIncludeDocumentationText", cultureInfo) ;
			theIncludeDocumentation.CheckedChanged += new System.EventHandler(this.theIncludeDocumentation_CheckedChanged);

		}
		/// <summary>
		/// Also passes true as the third argument, and sets CheckState to agree with the result
		/// before the handler is attached.
		/// </summary>
		private void HandletheIncludeGraphic()
		{
			theIncludeGraphic.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludeGraphic", true) ;
			theIncludeGraphic.CheckState = theIncludeGraphic.Checked ? CheckState.Checked : CheckState.Unchecked ;
			theIncludeGraphic.Name = "theIncludeGraphic";
			theIncludeGraphic.Size = theCheckBoxSize ;
			theIncludeGraphic.TabIndex = 3;
			theIncludeGraphic.Text = resourceManager.GetString("theIncludeGraphicText", cultureInfo) ;
			theIncludeGraphic.CheckedChanged += new System.EventHandler(this.theIncludeGraphic_CheckedChanged);
		}
		/// <summary>
		/// Passes true as the third argument; this box also gets a tooltip before its handler is
		/// attached.
		/// </summary>
		private void HandletheIncludeLinks()
		{
			theIncludeLinks.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludeLinks", true) ;
			theIncludeLinks.Name = "theIncludeLinks";
			theIncludeLinks.Size = theCheckBoxSize ;
			theIncludeLinks.TabIndex = 1;
			theIncludeLinks.Text = resourceManager.GetString("theIncludeLinksText", cultureInfo) ;
			// Among the boxes set up here, the links box is the only one given a tooltip, through
			// the inherited theBalloonToolTip.
			theBalloonToolTip.SetToolTip( theIncludeLinks , resourceManager.GetString("theIncludeLinksTooltip", cultureInfo) ) ;
			theIncludeLinks.CheckedChanged += new System.EventHandler(this.theIncludeLinks_CheckedChanged);

		}
		/// <summary>
		/// Passes false as the third argument; the starting state is set before the handler is
		/// attached.
		/// </summary>
		private void HandletheIncludeParentinModel()
		{
			theIncludeParentinModel.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludeParentinModel", false) ;
			theIncludeParentinModel.Name = "theIncludeParentinModel";
			theIncludeParentinModel.Size =  theCheckBoxSize ;
			theIncludeParentinModel.TabIndex = 3;
			theIncludeParentinModel.Text = resourceManager.GetString("theIncludeParentinModelText", cultureInfo) ;
			theIncludeParentinModel.CheckedChanged += new System.EventHandler(this.theIncludeParentinModel_CheckedChanged);
		}
		/// <summary>
		/// Passes false as the third argument; the starting state is set before the handler is
		/// attached.
		/// </summary>
		private void HandletheIncludePlaceinModel()
		{
			theIncludePlaceinModel.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludePlaceinModel", false) ;
			theIncludePlaceinModel.Name = "theIncludePlaceinModel";
			theIncludePlaceinModel.Size =  theCheckBoxSize ;
			theIncludePlaceinModel.TabIndex = 2;
			theIncludePlaceinModel.Text = resourceManager.GetString("theIncludePlaceinModelText", cultureInfo) ;
			theIncludePlaceinModel.CheckedChanged += new System.EventHandler(this.theIncludePlaceinModel_CheckedChanged);
		}
		/// <summary>
		/// The starting state is assigned last of the properties but still before the handler, so
		/// loading it raises no command.
		/// </summary>
		private void HandletheIncludeStereotype()
		{
			theIncludeStereotype.Name = "theIncludeStereotype";
			theIncludeStereotype.Size = theCheckBoxSize ;
			theIncludeStereotype.TabIndex = 4;
			theIncludeStereotype.Text = resourceManager.GetString("theIncludeStereotypeText", cultureInfo) ;
			theIncludeStereotype.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludeStereotype", false) ;
			theIncludeStereotype.CheckedChanged += new System.EventHandler(this.theIncludeStereotype_CheckedChanged);
		}
		/// <summary>
		/// Passes true as the third argument and sets CheckState to agree with the resulting
		/// Checked value.
		/// </summary>
		private void HandletheIncludeTable()
		{
			theIncludeTable.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheIncludeTable", true) ;
			theIncludeTable.CheckState = theIncludeTable.Checked ? CheckState.Checked : CheckState.Unchecked ;
			theIncludeTable.Name = "theIncludeTable";
			theIncludeTable.Size = theCheckBoxSize ;
			theIncludeTable.TabIndex = 2;
			theIncludeTable.Text = resourceManager.GetString("theIncludeTableText", cultureInfo) ;
			theIncludeTable.CheckedChanged += new System.EventHandler(this.theIncludeTable_CheckedChanged);
		}
		/// <summary>
		/// Passes false as the third argument and sets CheckState to agree with the resulting
		/// Checked value.
		/// </summary>
		private void HandletheItemIDAsComment()
		{
			theItemIDAsComment.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheItemIDAsComment", false) ;
			theItemIDAsComment.CheckState = theItemIDAsComment.Checked ? CheckState.Checked : CheckState.Unchecked ;
			theItemIDAsComment.Name = "theItemIDAsComment";
			theItemIDAsComment.Size = theCheckBoxSize ;
			theItemIDAsComment.TabIndex = 6;
			theItemIDAsComment.Text = resourceManager.GetString("theItemIDAsCommentText", cultureInfo) ;
			theItemIDAsComment.CheckedChanged += new System.EventHandler(this.theItemIDAsComment_CheckedChanged);
		}
		/// <summary>
		/// Passes false as the third argument; the starting state is set before the handler is
		/// attached.
		/// </summary>
		private void HandletheNumbersInImage()
		{
			theNumbersInImage.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheNumbersInImage", false) ;
			theNumbersInImage.Name = "theNumbersInImage";
			theNumbersInImage.Size = theCheckBoxSize ;
			theNumbersInImage.TabIndex = 6;
			theNumbersInImage.Text = resourceManager.GetString("theNumbersInImageText", cultureInfo) ;
			theNumbersInImage.CheckedChanged += new System.EventHandler(this.theNumbersInImage_CheckedChanged);
		}
		/// <summary>
		/// Passes true as the third argument and sets CheckState to agree with the resulting
		/// Checked value.
		/// </summary>
		private void HandlethePageBreak()
		{
			thePageBreak.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendthePageBreak", true) ;
			thePageBreak.CheckState = thePageBreak.Checked ? CheckState.Checked : CheckState.Unchecked ;
			thePageBreak.Name = "thePageBreak";
			thePageBreak.Size = theCheckBoxSize ;
			thePageBreak.TabIndex = 4;
			thePageBreak.Text = resourceManager.GetString("thePageBreakText", cultureInfo) ;
			thePageBreak.CheckedChanged += new System.EventHandler(this.thePageBreak_CheckedChanged);
		}
		/// <summary>
		/// Checked is first set to false and then at once to the call's result, so only the second
		/// assignment decides the starting state.
		/// </summary>
		private void HandlethePlaceDiagramHeaderInTable()
		{
			thePlaceDiagramHeaderInTable.Checked = false ;
			thePlaceDiagramHeaderInTable.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendthePlaceDiagramHeaderInTable", true) ;
			thePlaceDiagramHeaderInTable.CheckState = thePlaceDiagramHeaderInTable.Checked ? CheckState.Checked : CheckState.Unchecked ;
			thePlaceDiagramHeaderInTable.Name = "thePlaceDiagramHeaderInTable";
			thePlaceDiagramHeaderInTable.Size = theCheckBoxSize ;
			thePlaceDiagramHeaderInTable.TabIndex = 10;
			thePlaceDiagramHeaderInTable.Text = resourceManager.GetString("thePlaceDiagramHeaderInTableText", cultureInfo) ;
			thePlaceDiagramHeaderInTable.CheckedChanged += new System.EventHandler(this.thePlaceDiagramHeaderInTable_CheckedChanged);
		}
		/// <summary>
		/// Passes false as the third argument; the starting state is set before the handler is
		/// attached.
		/// </summary>
		private void HandletheShading()
		{
			theShading.Checked = AAAABBAB497(appSettingsReader, "MSPowerPointSendtheShading", false) ;
			theShading.Name = "theShading";
			theShading.Size = theCheckBoxSize ;
			theShading.TabIndex = 7;
			theShading.Text = resourceManager.GetString("theShadingText", cultureInfo) ;
			theShading.CheckedChanged += new System.EventHandler(this.theShading_CheckedChanged);
		}
		#endregion

		#region  Send instructions to sender process

		/// <param name="inTangoPowerPointInstructionType"></param>
		private void SendInstruction( TangoMicrosoftPowerPointInstructionType inTangoPowerPointInstructionType )
		{
			dataContainer.TangoPowerPointInstructionType = inTangoPowerPointInstructionType;
			dataContainer.thePageBreak = thePageBreak.Checked;
			dataContainer.BBAABAAA6966 = theIncludeGraphic.Checked;
			dataContainer.BBAAAABB6971 = theIncludeTable.Checked;
			dataContainer.theShading = theShading.Checked;
			dataContainer.IncludeDocumentationForWord = theIncludeDocumentation.Checked;
			dataContainer.theIncludePlaceinModel = theIncludePlaceinModel.Checked;
			dataContainer.BBAAABBA6968 = theIncludeParentinModel.Checked;
			dataContainer.BBAAAABA6972 = theItemIDAsComment.Checked;
			dataContainer.BBAAAAAB6973 = theNumbersInImage.Checked;
			dataContainer.BBAABABA6964 = theAutoNumbering.Checked;
			dataContainer.BBAAABAA6970 = theIncludeStereotype.Checked;
			dataContainer.theExtraColumn = theExtraColumn.Checked;
			dataContainer.BBAAABBB6967 = theIncludeLinks.Checked;
			// theFileName is fixed at "tester.xml"; the finish command also uses it as the
			// navigate target.
			dataContainer.ABAAAABB7611 = theFileName;
			dataContainer.ABAABBBA7600 = thePageNumberOn.Checked;
			dataContainer.theMakeLandscape = theMakeLandscape.Checked;
			dataContainer.ABAABBAA7602 = theCreateTableOfContentsAndIndexTableinPowerPoint.Checked;
			dataContainer.BABBBBBB6975 = thePlaceDiagramHeaderInTable.Checked;

			OnTangoBubbleInstruction( this, dataContainer , new System.EventArgs() );
		}

		#endregion


		#region Eevents

		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void theExtractDiagramToMSPowerPointButton_Click(object sender, System.EventArgs e)
		{
			// Runs AAAABABB499 on the current label before raising the send command; the button is
			// relabelled and disabled in PerformCommand, not here.
			AAAABABB499(theExtractDiagramToMSPowerPointButton.Text ) ;
			
			OnIndicateAction( this, CommandType.SenderToPowerPointSendToPowerPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void theStartButton_Click(object sender, System.EventArgs e)
		{
			// Runs AAAABABB499 on the label, then raises the start command with empty text; the
			// visible changes and the start instruction happen in PerformCommand.
			AAAABABB499(theStartButton.Text ) ;
			
			OnIndicateAction( this, CommandType.SenderToPowerPointStart, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void theFinishButton_Click(object sender, System.EventArgs e)
		{
			// Runs AAAABABB499 on the label, then raises the finish command with empty text;
			// hiding controls and the finish instruction happen in PerformCommand.
			AAAABABB499(theFinishButton.Text ) ;
			OnIndicateAction( this, CommandType.SenderToPowerPointFinish, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e ) ;
		}
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void theMakeLandscape_Click(object sender, System.EventArgs e)
		{
			// By the time Click is raised the box has already toggled, so the text is the new
			// state, in the same "True" or "False" form PerformCommand compares against.
			OnIndicateAction( this, CommandType.SenderToPowerPointSetLandscapeOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theMakeLandscape.Checked.ToString() , null, e ) ;
		}
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void thePageNumberOn_Click(object sender, System.EventArgs e)
		{
			// Sends the new page-number state, read after the click has toggled it.
			OnIndicateAction( this, CommandType.SenderToPowerPointSetPageNumbersOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  thePageNumberOn.Checked.ToString() , null, e ) ;
			
		}
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void theCreateTableOfContentsAndIndexTableinPowerPoint_Click(object sender, System.EventArgs e)
		{
			// Sends the new table-of-contents state, read after the click has toggled it.
			OnIndicateAction( this, CommandType.SenderToPowerPointMakeTableOfContentsAndIndex, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theCreateTableOfContentsAndIndexTableinPowerPoint.Checked.ToString() , null, e ) ;
			
		}
		#endregion

		#region Checkmarks

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theAutoNumbering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Passes a new EventArgs instead of e; the text is the new state as "True" or "False",
			// matching what PerformCommand compares against.
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetAutoNumbering, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theAutoNumbering.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theDisplayPowerPointDocumentBrowser_CheckedChanged(object sender, System.EventArgs e)
		{
			// The state sent here is the one the finish command reads to decide on navigation.
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetDisplayPowerPointDocumentBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theDisplayPowerPointDocumentBrowser.Checked.ToString() , null, new System.EventArgs() ) ;
		}
		private void theExtraColumn_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sends the new extra-column state; PerformCommand flips the box only if this text
			// differs from it.
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetExtraColumn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theExtraColumn.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludeDocumentation_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludeDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludeDocumentation.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludeGraphic_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludeGraphic, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludeGraphic.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludeLinks_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludeLinks, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludeLinks.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludeParentinModel_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludeParentinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludeParentinModel.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludePlaceinModel_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludePlaceinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludePlaceinModel.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludeStereotype_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludeStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludeStereotype.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theIncludeTable_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetIncludeTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theIncludeTable.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theItemIDAsComment_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetItemIDAsComment, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theItemIDAsComment.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theNumbersInImage_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetNumbersInImage, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theNumbersInImage.Checked.ToString() , null, new System.EventArgs() ) ;
		}

		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void thePageBreak_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sends the new page-break state; SendInstruction reads the box itself, not this
			// notification.
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetPageBreak, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  thePageBreak.Checked.ToString() , null, new System.EventArgs() ) ;
		}
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void thePlaceDiagramHeaderInTable_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sends the new diagram-header state; SendInstruction copies the box into BABBBBBB6975
			// when an instruction is sent.
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetPlaceDiagramHeaderInTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  thePlaceDiagramHeaderInTable.Checked.ToString() , null, new System.EventArgs() ) ;
		}
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void theShading_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sends the new shading state; SendInstruction copies the box into the container's
			// theShading when an instruction is sent.
			OnIndicateAction( this, CommandType.SenderControlsForPowerPointSetShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,  theShading.Checked.ToString() , null, new System.EventArgs() ) ;
		}
		#endregion
	}
}
