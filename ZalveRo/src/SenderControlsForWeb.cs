using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Configuration;
using System.Globalization;
using System.Resources;
using ZalveRo.BaseControls;

namespace ZalveRo
{
	/// <summary>
	/// Controls for extracting the diagram to a web folder and building a snapshot.
	/// </summary>
	public sealed class SenderControlsForWeb : SenderControlsBase
	{
		/// <summary>
		/// Clicking this button does not extract directly but raises SenderToWebSendToWeb; while
		/// HandleSendToWeb runs, its Text shows progress captions and its Tag holds the original
		/// caption.
		/// </summary>
		private ZalveRo.BaseControls.ThisButton				theExtractToWebButton									= new ZalveRo.BaseControls.ThisButton();
		/// <summary>
		/// CopySettingsToAllSettings copies each checkbox's Checked value into a dataContainer
		/// field just before an extraction, except theOpenWebSite and theOpenShapeSnapShot, which
		/// HandleSendToWeb reads itself.
		/// </summary>
		private ZalveRo.BaseControls.ThisCheckBox			theIncludeHyperlinksWithinDocumentation					= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theIncludeToolbar										= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theIncludeOnlyItemsWithDocumentationInTables			= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theTablesWithColumns									= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theIncludeAppearsWithinTables							= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theIncludeLinksFromAnToTables							= new ZalveRo.BaseControls.ThisCheckBox();
		/// <summary>
		/// Besides its own value, this checkbox decides whether the snapshot file name, title,
		/// their two labels and theOpenShapeSnapShot are enabled; PerformCommand updates those five
		/// after every SetMakeSnapShot command.
		/// </summary>
		private ZalveRo.BaseControls.ThisCheckBox			theMakeSnapShot											= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theOpenShapeSnapShot									= new ZalveRo.BaseControls.ThisCheckBox();
		private ZalveRo.BaseControls.ThisCheckBox			theOpenWebSite											= new ZalveRo.BaseControls.ThisCheckBox();
		/// <summary>
		/// Used by the link label handler to let the user pick the output folder.
		/// </summary>
		private System.Windows.Forms.FolderBrowserDialog		theFolderBrowserDialog									= new FolderBrowserDialog();
		/// <summary>
		/// Both group boxes start collapsed to a 16-pixel strip showing a hover caption and open to
		/// full height on MouseHover.
		/// </summary>
		private ZalveRo.BaseControls.ThisGroupBox			theShapeSnapShotGroupBox								= new ZalveRo.BaseControls.ThisGroupBox();
		private ZalveRo.BaseControls.ThisGroupBox			theWebSettingsGroupBox									= new ZalveRo.BaseControls.ThisGroupBox();
		private ZalveRo.BaseControls.ThisLabel				theEmailAddressForCommentsLabel							= new ZalveRo.BaseControls.ThisLabel();
		private ZalveRo.BaseControls.ThisLabel				theOnEveryPageAtBottomLabel								= new ZalveRo.BaseControls.ThisLabel();
		private ZalveRo.BaseControls.ThisLabel				theOnEveryPageAtTopLabel								= new ZalveRo.BaseControls.ThisLabel();
		private ZalveRo.BaseControls.ThisLabel				theShapeSnapShotFileNameLabel							= new ZalveRo.BaseControls.ThisLabel();
		private ZalveRo.BaseControls.ThisLabel				theShapeSnapShotTitleLabel								= new ZalveRo.BaseControls.ThisLabel();
		private System.Windows.Forms.LinkLabel					theSendToLinkLabel										= new LinkLabel();
		/// <summary>
		/// Holds the output folder: HandleSendToWeb uses it for browser navigation and to locate
		/// ShapeHelp.hhp and the .chm, and CopySettingsToAllSettings passes on a copy with its
		/// backslashes doubled.
		/// </summary>
		private System.Windows.Forms.TextBox					theSendToLaunchPoint									= new TextBox();
		private System.Windows.Forms.TextBox					theCommentToEmailAccount								= new TextBox();
		private System.Windows.Forms.TextBox					theOnEveryPageAtBottom									= new TextBox();
		private System.Windows.Forms.TextBox					theOnEveryPageAtTop										= new TextBox();
		/// <summary>
		/// Holds the snapshot base name without extension; MFixupShapeSnapShotFileName strips a
		/// typed ".chm" and HandleSendToWeb appends ".chm" when it opens the result.
		/// </summary>
		private System.Windows.Forms.TextBox					theShapeSnapShotFileName								= new TextBox();
		private System.Windows.Forms.TextBox					theShapeSnapShotTitle									= new TextBox();


		/// <summary>
		/// Name of the page that "open web site" shows after an extraction, without ".HTML".
		/// </summary>
		private System.String mThisDiagramName = "";

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		//Here is a typical constructor - we want our system settings...
		public SenderControlsForWeb(		System.Configuration.AppSettingsReader	inConfigurationAppSettings,
											System.Resources.ResourceManager			inResourceManager,
											System.Globalization.CultureInfo			inCultureInfo,
											System.Boolean							inDisplayCompleteMessage)
			{
			// The settings reader, resource manager and culture are stored before the Initialize
			// methods run, because those methods read captions and starting values through them.
			appSettingsReader	= inConfigurationAppSettings;
			resourceManager			= inResourceManager;
			cultureInfo				= inCultureInfo;
			AABBBBAB449		= inDisplayCompleteMessage;
		
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Layout is suspended on both group boxes and on this control while the many child
			// controls are placed and added, so layout is not recomputed after each single change.
			theShapeSnapShotGroupBox.SuspendLayout();
			theWebSettingsGroupBox.SuspendLayout();
			SuspendLayout();

			// Several of these methods attach a TextChanged or CheckedChanged handler before
			// assigning the starting value, so the order of these calls is also the order in which
			// the first notifications go out through OnIndicateAction during construction.
			InitializeCommentToEmailAccount();
			InitializeEmailAddressForCommentsLabel();
			InitializeExtractToWebButton();
			InitializeIncludeAppearsWithinTables();
			InitializeIncludeHyperlinksWithinDocumentation();
			InitializeIncludeLinksFromAnToTables();
			InitializeIncludeOnlyItemsWithDocumentationInTables();
			InitializeIncludeToolbar();
			InitializeMakeSnapShot();
			InitializeOpenWebSite();
			InitializeOnEveryPageAtBottom();
			InitializeOnEveryPageAtBottomLabel();
			InitializeOnEveryPageAtTop();
			InitializeOnEveryPageAtTopLabel();
			InitializeOpenShapeSnapShot();
			HandleSendToLaunchPoint();
			HandleSendToLinkLabel();
			InitializeShapeSnapShotFileName();
			InitializeShapeSnapShotFileNameLabel();
			InitializeShapeSnapShotGroupBox();
			InitializeShapeSnapShotTitle();
			InitializeShapeSnapShotTitleLabel();
			InitializeTablesWithColumns();
			InitializeWebSettingsGroupBox();

			// The group boxes and the two top-level controls are added only after their setup
			// methods ran, by which point InitializeShapeSnapShotGroupBox and
			// InitializeWebSettingsGroupBox have already placed each child inside its group box.
			Controls.Add(theWebSettingsGroupBox);
			Controls.Add(theShapeSnapShotGroupBox);
			Controls.Add(this.theOpenWebSite);
			Controls.Add(this.theExtractToWebButton);

			//Store a name so we can find this object in the Hierarchy of nested controls if necessary
			Name = "SenderControlsForWeb";
			Size = new System.Drawing.Size(336, 528);
			// ResumeLayout(false) lifts the suspension without forcing an immediate layout pass;
			// the layout happens on the next normal pass.
			theShapeSnapShotGroupBox.ResumeLayout(false);
			theWebSettingsGroupBox.ResumeLayout(false);
			ResumeLayout(false);

			dataContainer.NumberOfLevels = 7;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
			{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is called in both the disposing and the finalizer path so it can
			// release its own resources.
			base.Dispose( disposing );
		}

		#region Code Associated with Visual Designer
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.SuspendLayout();
			// 
			// SenderControlsForWeb
			// 
			this.MinimumSize = new System.Drawing.Size(0, 600);
			this.Name = "SenderControlsForWeb";
			this.Size = new System.Drawing.Size(240, 600);
			this.ResumeLayout(false);

		}
		#endregion 
		#region Public Methods
		/// <summary>
		/// Applies one command to this control and returns true in every case, including an
		/// unhandled command after its message box, so a caller cannot use the result to tell
		/// handled from unhandled commands. Checkbox commands expect inParameter as the text
		/// Boolean.ToString produces; text commands take the new text as it is.
		/// </summary>
		public System.Boolean PerformCommand(CommandType inCommand, System.String inParameter)
			{
			Boolean booleanValue;

			switch (inCommand)
				{
				// Runs the whole extraction synchronously on the calling thread; the button's
				// click handler raises this same command through OnIndicateAction, and the break
				// leads to the final return true.
				case CommandType.SenderToWebSendToWeb:	
					HandleSendToWeb();
					break;			
				case CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation:
					// The comparison is on text, not booleans: a checked box gives "True", so a
					// parameter of "True" leaves it alone while "False" flips it. It is
					// case-sensitive, so "true" also counts as different and flips it. Flipping
					// only on a difference means a command that repeats the current state causes
					// no further change notification.
					booleanValue = theIncludeHyperlinksWithinDocumentation.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theIncludeHyperlinksWithinDocumentation.Checked = !theIncludeHyperlinksWithinDocumentation.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetIncludeToolbar:
					booleanValue = theIncludeToolbar.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theIncludeToolbar.Checked = !theIncludeToolbar.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables:
					booleanValue = theIncludeOnlyItemsWithDocumentationInTables.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theIncludeOnlyItemsWithDocumentationInTables.Checked = !theIncludeOnlyItemsWithDocumentationInTables.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetTablesWithColumns:
					booleanValue = theTablesWithColumns.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theTablesWithColumns.Checked = !theTablesWithColumns.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetIncludeAppearsWithinTables:
					booleanValue = theIncludeAppearsWithinTables.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theIncludeAppearsWithinTables.Checked = !theIncludeAppearsWithinTables.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetIncludeLinksFromAnToTables:
					booleanValue = theIncludeLinksFromAnToTables.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theIncludeLinksFromAnToTables.Checked = !theIncludeLinksFromAnToTables.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetMakeSnapShot:
					booleanValue = theMakeSnapShot.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theMakeSnapShot.Checked = !theMakeSnapShot.Checked;
						}
					// The dependent controls take their enabled state from the resulting value
					// even when no flip happened, so a command that repeats the current state
					// still resynchronises them, for example "False" arriving while the box is
					// already unchecked.
					theOpenShapeSnapShot.Enabled	= theMakeSnapShot.Checked;
					theShapeSnapShotFileName.Enabled	= theMakeSnapShot.Checked;
					theShapeSnapShotTitle.Enabled	= theMakeSnapShot.Checked;
					theShapeSnapShotTitleLabel.Enabled			= theMakeSnapShot.Checked;
					theShapeSnapShotFileNameLabel.Enabled		= theMakeSnapShot.Checked;
					return true;
				case CommandType.SenderControlsForWebSetOpenShapeSnapShot:
					booleanValue = theOpenShapeSnapShot.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theOpenShapeSnapShot.Checked = !theOpenShapeSnapShot.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetOpenWebSite:
					booleanValue = theOpenWebSite.Checked;
					if (booleanValue.ToString() != inParameter)
						{
						theOpenWebSite.Checked = !theOpenWebSite.Checked;
						}
					return true;
				case CommandType.SenderControlsForWebSetSendToLaunchPoint:
					// Text commands assign only when the text differs; a TextBox raises
					// TextChanged on each real change and its handler sends this same command
					// outward again, so skipping an equal value avoids another notification.
					if (theSendToLaunchPoint.Text != inParameter)
						{
						theSendToLaunchPoint.Text = inParameter;
						}
					return true;
				case CommandType.SenderControlsForWebSetCommentToEmailAccount:
					if (theCommentToEmailAccount.Text != inParameter)
						{
						theCommentToEmailAccount.Text = inParameter;
						}
					return true;
				case CommandType.SenderControlsForWebSetOnEveryPageAtBottom:
					if (theOnEveryPageAtBottom.Text != inParameter)
						{
						theOnEveryPageAtBottom.Text = inParameter;
						}
					return true;
				case CommandType.SenderControlsForWebSetOnEveryPageAtTop:
					if (theOnEveryPageAtTop.Text != inParameter)
						{
						theOnEveryPageAtTop.Text = inParameter;
						}
					return true;
				case CommandType.SenderControlsForWebSetShapeSnapShotFileName:
					if (theShapeSnapShotFileName.Text != inParameter)
						{
						theShapeSnapShotFileName.Text = inParameter;
						}
					// The fix-up runs after every file name command, even an unchanged one. If it
					// trims ".chm", that Text change raises TextChanged and another
					// SetShapeSnapShotFileName goes out carrying the shortened name.
					MFixupShapeSnapShotFileName();
					return true;
				case CommandType.SenderControlsForWebSetShapeSnapShotTitle:
					if (theShapeSnapShotTitle.Text != inParameter)
						{
						theShapeSnapShotTitle.Text = inParameter;
						}
					return true;
			default:
				// An unknown command only produces a message box naming it; execution then falls
				// through to the final return true.
				System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " unhandled command type passed into " + "SenderControlsForWeb" + ".PerformCommand");
				break;
				}
			return true;
			}
		#endregion
		#region Code Associated with Visual Designer
		private void InitializeExtractToWebButton() 
			{
			// Anchoring to top, left and right makes the button stretch with the control's width
			// while keeping its left and right margins; the same anchoring is used for most
			// controls below.
			this.theExtractToWebButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theExtractToWebButton.Location = new System.Drawing.Point(8, 8);
			this.theExtractToWebButton.Name = "theExtractToWebButton";
			this.theExtractToWebButton.Size = new System.Drawing.Size(315, 48);
			this.theExtractToWebButton.TabIndex = 0;
			this.theExtractToWebButton.Text = resourceManager.GetString("theExtractToWebButtonText", cultureInfo);
			this.theExtractToWebButton.ThisBorderColour = System.Drawing.Color.Gold;
			this.theExtractToWebButton.ThisHoverForeColour = System.Drawing.Color.Brown;
			this.theExtractToWebButton.ThisHoverImageBackgroundColour = System.Drawing.Color.Ivory;
			this.theExtractToWebButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theExtractToWebButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.theExtractToWebButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.theExtractToWebButton.Click += new System.EventHandler(this.theExtractToWebButton_Click);
			}

		private void InitializeIncludeHyperlinksWithinDocumentation() 
			{
			this.theIncludeHyperlinksWithinDocumentation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// The starting state is what AAAABBAB497 returns for the settings reader, the key
			// WebSendtheIncludeHyperlinksWithinDocumentation and true. The handler is attached
			// only afterwards, so this first value is not reported through OnIndicateAction.
			this.theIncludeHyperlinksWithinDocumentation.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheIncludeHyperlinksWithinDocumentation", true);
			this.theIncludeHyperlinksWithinDocumentation.Location = new System.Drawing.Point(8, 192);
			this.theIncludeHyperlinksWithinDocumentation.Name = "theIncludeHyperlinksWithinDocumentation";
			this.theIncludeHyperlinksWithinDocumentation.Size = new System.Drawing.Size(304, 16);
			this.theIncludeHyperlinksWithinDocumentation.TabIndex = 11;
			this.theIncludeHyperlinksWithinDocumentation.Text = resourceManager.GetString("theIncludeHyperlinksWithinDocumentationText", cultureInfo);
			this.theIncludeHyperlinksWithinDocumentation.CheckedChanged += new System.EventHandler(this.theIncludeHyperlinksWithinDocumentation_CheckedChanged);
			}

		private void InitializeIncludeToolbar() 
			{
			this.theIncludeToolbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// The CheckState set here is replaced by the Checked assignment on the next line, so
			// the setting read decides the initial state; CheckedChanged is attached later, so
			// that state is not reported.
			this.theIncludeToolbar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.theIncludeToolbar.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheIncludeToolbar", false);
			this.theIncludeToolbar.Location = new System.Drawing.Point(8, 112);
			this.theIncludeToolbar.Name = "theIncludeToolbar";
			this.theIncludeToolbar.Size = new System.Drawing.Size(304, 16);
			this.theIncludeToolbar.TabIndex = 6;
			this.theIncludeToolbar.Text = resourceManager.GetString("theIncludeToolbarText", cultureInfo);
			this.theIncludeToolbar.CheckedChanged += new System.EventHandler(this.theIncludeToolbar_CheckedChanged);
			}

		private void InitializeIncludeOnlyItemsWithDocumentationInTables() 
			{
			this.theIncludeOnlyItemsWithDocumentationInTables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theIncludeOnlyItemsWithDocumentationInTables.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheIncludeOnlyItemsWithDocumentationInTables", false);
			this.theIncludeOnlyItemsWithDocumentationInTables.Location = new System.Drawing.Point(8, 176);
			this.theIncludeOnlyItemsWithDocumentationInTables.Name = "theIncludeOnlyItemsWithDocumentationInTables";
			this.theIncludeOnlyItemsWithDocumentationInTables.Size = new System.Drawing.Size(304, 16);
			this.theIncludeOnlyItemsWithDocumentationInTables.TabIndex = 10;
			this.theIncludeOnlyItemsWithDocumentationInTables.Text = resourceManager.GetString("theIncludeOnlyItemsWithDocumentationInTablesText", cultureInfo);
			this.theIncludeOnlyItemsWithDocumentationInTables.CheckedChanged += new System.EventHandler(this.theIncludeOnlyItemsWithDocumentationInTables_CheckedChanged);
			}

		private void InitializeTablesWithColumns() 
			{
			this.theTablesWithColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// Same pattern as the other checkboxes: the value is read first and the handler
			// attached afterwards, so construction raises no SetTablesWithColumns command.
			this.theTablesWithColumns.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheTablesWithColumns", true);
			this.theTablesWithColumns.Location = new System.Drawing.Point(8, 160);
			this.theTablesWithColumns.Name = "theTablesWithColumns";
			this.theTablesWithColumns.Size = new System.Drawing.Size(304, 16);
			this.theTablesWithColumns.TabIndex = 9;
			this.theTablesWithColumns.Text = resourceManager.GetString("theTablesWithColumnsText", cultureInfo);
			this.theTablesWithColumns.CheckedChanged += new System.EventHandler(this.theTablesWithColumns_CheckChanged);
			}

		private void InitializeIncludeAppearsWithinTables() 
			{
			this.theIncludeAppearsWithinTables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theIncludeAppearsWithinTables.CheckState = System.Windows.Forms.CheckState.Checked;
			this.theIncludeAppearsWithinTables.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheIncludeAppearsWithinTables", true);
			this.theIncludeAppearsWithinTables.Location = new System.Drawing.Point(8, 128);
			this.theIncludeAppearsWithinTables.Name = "theIncludeAppearsWithinTables";
			this.theIncludeAppearsWithinTables.Size = new System.Drawing.Size(304, 16);
			this.theIncludeAppearsWithinTables.TabIndex = 7;
			this.theIncludeAppearsWithinTables.Text = resourceManager.GetString("theIncludeAppearsWithinTablesText", cultureInfo);
			this.theIncludeAppearsWithinTables.CheckedChanged += new System.EventHandler(this.theIncludeAppearsWithinTables_CheckedChanged);
			}

		private void InitializeIncludeLinksFromAnToTables() 
			{
			this.theIncludeLinksFromAnToTables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theIncludeLinksFromAnToTables.CheckState = System.Windows.Forms.CheckState.Checked;
			this.theIncludeLinksFromAnToTables.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheIncludeLinksFromAnToTables", true);
			this.theIncludeLinksFromAnToTables.Location = new System.Drawing.Point(8, 144);
			this.theIncludeLinksFromAnToTables.Name = "theIncludeLinksFromAnToTables";
			this.theIncludeLinksFromAnToTables.Size = new System.Drawing.Size(304, 16);
			this.theIncludeLinksFromAnToTables.TabIndex = 8;
			this.theIncludeLinksFromAnToTables.Text = resourceManager.GetString("theIncludeLinksFromAnToTablesText", cultureInfo);
			this.theIncludeLinksFromAnToTables.CheckedChanged += new System.EventHandler(this.theIncludeLinksFromAnToTables_CheckedChanged);
			}

		private void InitializeMakeSnapShot() 
			{
			this.theMakeSnapShot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// CheckState starts as Checked, and the handler is attached before Checked is set from
			// WebSendtheMakeSnapShot at the end of this method.
			this.theMakeSnapShot.CheckState = System.Windows.Forms.CheckState.Checked;
			this.theMakeSnapShot.Location = new System.Drawing.Point(8, 24);
			this.theMakeSnapShot.Name = "theMakeSnapShot";
			this.theMakeSnapShot.Size = new System.Drawing.Size(304, 16);
			this.theMakeSnapShot.TabIndex = 0;
			this.theMakeSnapShot.Text = resourceManager.GetString("theMakeSnapShotText", cultureInfo);
			this.theMakeSnapShot.CheckedChanged += new System.EventHandler(this.theMakeSnapShot_CheckedChanged);
			// Because the handler is already attached, a value of false flips the box and reports
			// SetMakeSnapShot during construction, while true changes nothing and reports nothing.
			// The enabled state of the dependent snapshot controls is set in PerformCommand, so it
			// matches this value only once a SetMakeSnapShot command has been performed.
			this.theMakeSnapShot.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheMakeSnapShot", true);
			}

		private void InitializeOpenShapeSnapShot() 
			{
			this.theOpenShapeSnapShot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theOpenShapeSnapShot.CheckState = System.Windows.Forms.CheckState.Checked;
			this.theOpenShapeSnapShot.Location = new System.Drawing.Point(8, 40);
			this.theOpenShapeSnapShot.Name = "theOpenShapeSnapShot";
			this.theOpenShapeSnapShot.Size = new System.Drawing.Size(304, 16);
			this.theOpenShapeSnapShot.TabIndex = 5;
			this.theOpenShapeSnapShot.Text = resourceManager.GetString("theOpenShapeSnapShotText", cultureInfo);
			this.theOpenShapeSnapShot.CheckedChanged += new System.EventHandler(this.theOpenShapeSnapShot_CheckedChanged);
			// Here the value is read with false as the third argument, and CheckState started as
			// Checked; whenever the value read is false the box flips and, with the handler
			// already attached, SetOpenShapeSnapShot is reported during construction.
			this.theOpenShapeSnapShot.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheOpenShapeSnapShot", false);
			}

		private void InitializeOpenWebSite() 
			{
			this.theOpenWebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// This checkbox sits outside both group boxes, just below the extract button, which
			// spans 8 to 56 vertically; AutoSize lets it size itself to its caption.
			this.theOpenWebSite.AutoSize = true;
			this.theOpenWebSite.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.theOpenWebSite.Checked = this.AAAABBAB497(this.appSettingsReader, "WebSendtheOpenWebSite", true);
			this.theOpenWebSite.Location = new System.Drawing.Point(8, 60);
			this.theOpenWebSite.Name = "theOpenWebSite";
			this.theOpenWebSite.Size = new System.Drawing.Size(16, 200);
			this.theOpenWebSite.TabIndex = 1;
			this.theOpenWebSite.Text = resourceManager.GetString("theOpenWebSiteText", cultureInfo);
			this.theOpenWebSite.CheckedChanged += new System.EventHandler(this.theOpenWebSite_CheckedChanged);
			}

		private void InitializeShapeSnapShotGroupBox() 
			{
			// Anchored to the bottom rather than the top, so when the control grows the box moves
			// down with the bottom edge instead of staying at its starting y.
			this.theShapeSnapShotGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 365 puts this box just below the expanded web settings box, which starts at 61 and
			// is 296 high, so it ends at 357 and leaves an 8-pixel gap.
			this.theShapeSnapShotGroupBox.Location = new System.Drawing.Point(8, 365);
			this.theShapeSnapShotGroupBox.Name = "theShapeSnapShotGroupBox";
			this.theShapeSnapShotGroupBox.Size = new System.Drawing.Size(320, 160);
			this.theShapeSnapShotGroupBox.TabIndex = 16;
			this.theShapeSnapShotGroupBox.TabStop = false;
			this.theShapeSnapShotGroupBox.Text = resourceManager.GetString("theShapeSnapShotGroupBoxTextHover", cultureInfo);
			this.theShapeSnapShotGroupBox.ThisHoverBackColour = System.Drawing.Color.MistyRose;
			this.theShapeSnapShotGroupBox.ThisHoverForeColour = System.Drawing.Color.Ivory;
			this.theShapeSnapShotGroupBox.ThisHoverRotation = 90;
			this.theShapeSnapShotGroupBox.ThisHoverScrollText = true;
			this.theShapeSnapShotGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			// Collapses the box after its full 320 by 160 size was set, leaving only the hover
			// caption visible; theShapeSnapShotGroupBox_MouseHover sets the height back to 160.
			this.theShapeSnapShotGroupBox.Height = 16;
			this.theShapeSnapShotGroupBox.MouseHover += new System.EventHandler(this.theShapeSnapShotGroupBox_MouseHover);
			// Child Locations are relative to the group box, which is why the first snapshot
			// control sits at y 24, like the first control in the web settings box.
			this.theShapeSnapShotGroupBox.Controls.Add(this.theMakeSnapShot);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotFileNameLabel);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotFileName);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotTitleLabel);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotTitle);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theOpenShapeSnapShot);
			}

		private void theShapeSnapShotGroupBox_MouseHover(object sender, System.EventArgs e)
			{
			// Each hover sets the same full height and swaps the hover caption for the normal
			// caption, so repeated hovers change nothing further.
			theShapeSnapShotGroupBox.Height = 160;
			theShapeSnapShotGroupBox.Text = resourceManager.GetString("theShapeSnapShotGroupBoxText", cultureInfo);

			}

		private void InitializeWebSettingsGroupBox() 
			{
			this.theWebSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// Positioned at y 61, just under the extract button, which ends at 56; like the
			// snapshot box it is collapsed to 16 pixels below and reopened to 296 by
			// theWebSettingsGroupBox_MouseHover.
			this.theWebSettingsGroupBox.Location = new System.Drawing.Point(8, 61);
			this.theWebSettingsGroupBox.Name = "theWebSettingsGroupBox";
			this.theWebSettingsGroupBox.Size = new System.Drawing.Size(320, 296);
			this.theWebSettingsGroupBox.TabIndex = 17;
			this.theWebSettingsGroupBox.TabStop = false;
			this.theWebSettingsGroupBox.Text = resourceManager.GetString("theWebSettingsGroupBoxTextHover", cultureInfo);
			this.theWebSettingsGroupBox.ThisHoverBackColour = System.Drawing.Color.Lavender;
			this.theWebSettingsGroupBox.ThisHoverForeColour = System.Drawing.Color.Ivory;
			this.theWebSettingsGroupBox.ThisHoverRotation = 90;
			this.theWebSettingsGroupBox.ThisHoverScrollText = true;
			this.theShapeSnapShotGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.theWebSettingsGroupBox.MouseHover += new System.EventHandler(this.theWebSettingsGroupBox_MouseHover);
			// The Height is set after Size, so the 296 from Size is replaced by the collapsed 16
			// until the first hover.
			this.theWebSettingsGroupBox.Height = 16;
			this.theWebSettingsGroupBox.Controls.Add(this.theTablesWithColumns);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtTop);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtBottom);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtBottomLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtTopLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeAppearsWithinTables);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeLinksFromAnToTables);
			this.theWebSettingsGroupBox.Controls.Add(this.theCommentToEmailAccount);
			this.theWebSettingsGroupBox.Controls.Add(this.theEmailAddressForCommentsLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeHyperlinksWithinDocumentation);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeToolbar);
			this.theWebSettingsGroupBox.Controls.Add(this.theSendToLinkLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theSendToLaunchPoint);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeOnlyItemsWithDocumentationInTables);
			}

		private void theWebSettingsGroupBox_MouseHover(object sender, System.EventArgs e)
			{
			// Restores the height that InitializeWebSettingsGroupBox gave in Size and shows the
			// normal caption in place of the hover caption.
			theWebSettingsGroupBox.Height = 296;
			theWebSettingsGroupBox.Text = resourceManager.GetString("theWebSettingsGroupBoxText", cultureInfo);
			}

		private void InitializeEmailAddressForCommentsLabel() 
			{
			// 
			// theEmailAddressForCommentsLabel
			// 
			this.theEmailAddressForCommentsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// Labels only show resource text and raise no events. Each label sits 16 pixels above
			// its text box: 24 over 40 here, 64 over 80 for the top text and the file name, 112
			// over 128 for the title, 216 over 232 for the bottom text.
			this.theEmailAddressForCommentsLabel.Location = new System.Drawing.Point(8, 24);
			this.theEmailAddressForCommentsLabel.Name = "theEmailAddressForCommentsLabel";
			this.theEmailAddressForCommentsLabel.Size = new System.Drawing.Size(304, 16);
			this.theEmailAddressForCommentsLabel.TabIndex = 2;
			this.theEmailAddressForCommentsLabel.Text = resourceManager.GetString("theEmailAddressForCommentsLabelText", cultureInfo);
			}

		private void InitializeOnEveryPageAtBottomLabel() 
			{
			// 
			// theOnEveryPageAtBottomLabel
			// 
			this.theOnEveryPageAtBottomLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theOnEveryPageAtBottomLabel.Location = new System.Drawing.Point(8, 216);
			this.theOnEveryPageAtBottomLabel.Name = "theOnEveryPageAtBottomLabel";
			this.theOnEveryPageAtBottomLabel.Size = new System.Drawing.Size(304, 16);
			this.theOnEveryPageAtBottomLabel.TabIndex = 12;
			this.theOnEveryPageAtBottomLabel.Text = resourceManager.GetString("theOnEveryPageAtBottomLabelText", cultureInfo);
			}

		private void InitializeOnEveryPageAtTopLabel() 
			{
			// 
			// theOnEveryPageAtTopLabel
			// 
			this.theOnEveryPageAtTopLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theOnEveryPageAtTopLabel.Location = new System.Drawing.Point(8, 64);
			this.theOnEveryPageAtTopLabel.Name = "theOnEveryPageAtTopLabel";
			this.theOnEveryPageAtTopLabel.Size = new System.Drawing.Size(304, 16);
			this.theOnEveryPageAtTopLabel.TabIndex = 4;
			this.theOnEveryPageAtTopLabel.Text = resourceManager.GetString("theOnEveryPageAtTopLabelText", cultureInfo);
			}

		private void InitializeShapeSnapShotFileNameLabel() 
			{
			// 
			// theShapeSnapShotFileNameLabel
			// 
			this.theShapeSnapShotFileNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theShapeSnapShotFileNameLabel.Location = new System.Drawing.Point(8, 64);
			this.theShapeSnapShotFileNameLabel.Name = "theShapeSnapShotFileNameLabel";
			this.theShapeSnapShotFileNameLabel.Size = new System.Drawing.Size(304, 16);
			this.theShapeSnapShotFileNameLabel.TabIndex = 1;
			this.theShapeSnapShotFileNameLabel.Text = resourceManager.GetString("theShapeSnapShotFileNameLabelText", cultureInfo);
			}

		private void InitializeShapeSnapShotTitleLabel() 
			{
			// 
			// theShapeSnapShotTitleLabel
			// 
			this.theShapeSnapShotTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theShapeSnapShotTitleLabel.Location = new System.Drawing.Point(8, 112);
			this.theShapeSnapShotTitleLabel.Name = "theShapeSnapShotTitleLabel";
			this.theShapeSnapShotTitleLabel.Size = new System.Drawing.Size(304, 16);
			this.theShapeSnapShotTitleLabel.TabIndex = 3;
			this.theShapeSnapShotTitleLabel.Text = resourceManager.GetString("theShapeSnapShotTitleLabelText", cultureInfo);
			}

		private void HandleSendToLinkLabel()
		{
			theSendToLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// The link sits directly above the launch point text box at 272; clicking it opens the
			// folder browser through theSendToLinkLabel_LinkClicked.
			theSendToLinkLabel.Location = new System.Drawing.Point(8, 256);
			theSendToLinkLabel.Name = "theSendToLinkLabel";
			theSendToLinkLabel.Size = new System.Drawing.Size(304, 16);
			theSendToLinkLabel.TabIndex = 14;
			// TabStop lets the link be reached with the keyboard.
			theSendToLinkLabel.TabStop = true;
			theSendToLinkLabel.Text = resourceManager.GetString("theSendToLinkLabelText", cultureInfo);

			theSendToLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.theSendToLinkLabel_LinkClicked);
			}

		private void HandleSendToLaunchPoint()
			{
			theSendToLaunchPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			
			theSendToLaunchPoint.Location = new System.Drawing.Point(8, 272);
			theSendToLaunchPoint.Name = "theSendToLaunchPoint";
			theSendToLaunchPoint.Size = new System.Drawing.Size(304, 20);
			theSendToLaunchPoint.TabIndex = 15;
			// Unlike the other text boxes, the starting folder comes from the machine's common
			// data path, not from the settings reader.
			System.String theString = "";
			if(IsWindowsVistaOrLater())
				{
				// On Vista or later the "ProgramData" part of the common application data path is
				// replaced by "Users\Public" and WebSendToLaunchPoint is appended, for example
				// C:\ProgramData\A\B\C becomes C:\Users\Public\A\B\C\WebSendToLaunchPoint. Replace
				// changes every occurrence of ProgramData in the path.
				theString = Application.CommonAppDataPath.Replace("ProgramData", @"Users\Public") + @"\WebSendToLaunchPoint";
				}
			else
				{
				theString = CommonAppDataPath + @"\WebSendToLaunchPoint";
				}
			// TextChanged is attached before the starting folder is assigned, so a non-empty
			// starting folder is reported through OnIndicateAction as a SetSendToLaunchPoint
			// command during construction.
			theSendToLaunchPoint.TextChanged += new System.EventHandler(this.theSendToLaunchPoint_TextChanged);
			if ((theString == null) || (theString == ""))
				{
				theSendToLaunchPoint.Text = resourceManager.GetString("theSendToLaunchPointText", cultureInfo);}
			else
				{
				theSendToLaunchPoint.Text = theString;
				}
			}
		private void InitializeCommentToEmailAccount()
			{
			theCommentToEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			theCommentToEmailAccount.Location = new System.Drawing.Point(8, 40);
			theCommentToEmailAccount.Name = "theCommentToEmailAccount";
			theCommentToEmailAccount.Size = new System.Drawing.Size(304, 20);
			theCommentToEmailAccount.TabIndex = 3;
			// The starting text is what AAAABBBA496 returns for the settings reader, the key
			// CommentToEmailAccount and a literal third argument; a null or empty result falls
			// back to the culture's resource string.
			System.String theString = AAAABBBA496(this.appSettingsReader, "CommentToEmailAccount", @"yourcontact@mail.example");
			// The handler is attached before the text is set, so the starting text is reported as
			// SetCommentToEmailAccount; the three text boxes below follow the same order and
			// report theirs too.
			theCommentToEmailAccount.TextChanged += new System.EventHandler(this.theCommentToEmailAccount_TextChanged);
			if ((theString == null) || (theString == ""))
				{
				theCommentToEmailAccount.Text = resourceManager.GetString("theCommentToEmailAccountText", cultureInfo);}
			else
				{
				theCommentToEmailAccount.Text = theString;
				}
			}
		private void InitializeOnEveryPageAtBottom()
			{
			theOnEveryPageAtBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			theOnEveryPageAtBottom.Location = new System.Drawing.Point(8, 232);
			theOnEveryPageAtBottom.Name = "theOnEveryPageAtBottom";
			theOnEveryPageAtBottom.Size = new System.Drawing.Size(304, 20);
			theOnEveryPageAtBottom.TabIndex = 13;
			// The bottom text follows the same read-then-fallback rule, with its own key and
			// resource string.
			System.String theString = AAAABBBA496(this.appSettingsReader, "WebSendOnEveryPageAtBottom", @"ZalveRo - Browser with a Brain");
			theOnEveryPageAtBottom.TextChanged += new System.EventHandler(this.theOnEveryPageAtBottom_TextChanged);
			if ((theString == null) || (theString == ""))
				{
				theOnEveryPageAtBottom.Text = resourceManager.GetString("theOnEveryPageAtBottomText", cultureInfo);}
			else
				{
				theOnEveryPageAtBottom.Text = theString;
				}

			}
		private void InitializeOnEveryPageAtTop()
			{
			theOnEveryPageAtTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			theOnEveryPageAtTop.Location = new System.Drawing.Point(8, 80);
			theOnEveryPageAtTop.Name = "theOnEveryPageAtTop";
			theOnEveryPageAtTop.Size = new System.Drawing.Size(304, 20);
			theOnEveryPageAtTop.TabIndex = 5;
			System.String theString = AAAABBBA496(this.appSettingsReader, "WebSendOnEveryPageAtTop", @"ZalveRo - Brwoser with a Brain");
			theOnEveryPageAtTop.TextChanged += new System.EventHandler(this.theOnEveryPageAtTop_TextChanged);
			if ((theString == null) || (theString == ""))
				{
				theOnEveryPageAtTop.Text = resourceManager.GetString("theOnEveryPageAtTopText", cultureInfo);}
			else
				{
				theOnEveryPageAtTop.Text = theString;
				}
			}
		private void InitializeShapeSnapShotFileName()
			{
			theShapeSnapShotFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			theShapeSnapShotFileName.Location = new System.Drawing.Point(8, 80);
			theShapeSnapShotFileName.Name = "theShapeSnapShotFileName";
			theShapeSnapShotFileName.Size = new System.Drawing.Size(304, 20);
			theShapeSnapShotFileName.TabIndex = 2;
			// The file name follows the same read-then-fallback rule, with ShapeSnapShotFileName
			// as its key.
			System.String theString = AAAABBBA496(this.appSettingsReader, "ShapeSnapShotFileName", @"ShapeSnapShot");
			theShapeSnapShotFileName.TextChanged += new System.EventHandler(this.theShapeSnapShotFileName_TextChanged);
			if ((theString == null) || (theString == ""))
				{
				theShapeSnapShotFileName.Text = resourceManager.GetString("theShapeSnapShotFileNameText", cultureInfo);}
			else
				{
				theShapeSnapShotFileName.Text = theString;
				}
			// The fix-up runs after the starting text is set, so a stored name such as "Guide.chm"
			// appears as "Guide"; with the handler already attached, the trim raises a second
			// SetShapeSnapShotFileName notification.
			MFixupShapeSnapShotFileName();
			}
		private void MFixupShapeSnapShotFileName()
			{
			// The match ignores letter case through ToUpper, so "Guide.CHM", "Guide.chm" and
			// "Guide.Chm" all become "Guide". Only one extension goes per call: "a.chm.chm"
			// becomes "a.chm", and a name that is exactly ".chm" becomes empty.
			if(theShapeSnapShotFileName.Text.ToUpper().EndsWith(".CHM"))
				{
				this.theShapeSnapShotFileName.Text = this.theShapeSnapShotFileName.Text.Substring(0,this.theShapeSnapShotFileName.Text.Length - 4);
				}
			}
		private void InitializeShapeSnapShotTitle()
			{
			theShapeSnapShotTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			theShapeSnapShotTitle.Location = new System.Drawing.Point(8, 128);
			theShapeSnapShotTitle.Name = "theShapeSnapShotTitle";
			theShapeSnapShotTitle.Size = new System.Drawing.Size(304, 20);
			theShapeSnapShotTitle.TabIndex = 4;
			System.String theString = AAAABBBA496(this.appSettingsReader, "DefaultShapeSnapShotTitle", @"ShapeSnapShotTitle");
			// The title follows the same read-then-fallback rule, with DefaultShapeSnapShotTitle
			// as its key.
			theShapeSnapShotTitle.TextChanged += new System.EventHandler(this.theShapeSnapShotTitle_TextChanged);
			if ((theString == null) || (theString == ""))
				{
				theShapeSnapShotTitle.Text = resourceManager.GetString("theShapeSnapShotTitleText", cultureInfo);}
			else
				{
				theShapeSnapShotTitle.Text = theString;
				}
			}
		#endregion
		#region Action Handlers
		private void theSendToLinkLabel_LinkClicked( object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			// Only an OK result is acted on, so a cancelled dialog changes nothing.
			if(theFolderBrowserDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
				// The chosen path is trimmed and sent outward as a SetSendToLaunchPoint command
				// rather than written into the text box here; PerformCommand with that command is
				// what assigns the text.
				OnIndicateAction(this, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFolderBrowserDialog.SelectedPath.Trim(), null, new System.EventArgs());
				}
			}
		#endregion
		#region Private Methods
		private void HandleSendToWeb()
			{
			// The Save command goes out before any setting is read or copied, so whatever handles
			// it runs before the extraction starts.
			OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			// The original caption is kept in Tag so the last line of this method can restore it
			// after the progress captions that follow.
			theExtractToWebButton.Tag		= theExtractToWebButton.Text;
			theExtractToWebButton.Text		= resourceManager.GetString("theExtractToWebButtonSendingText", cultureInfo);
			// The launch point is read once, trimmed, and reused for the folder navigation, the
			// page URL, the .hhp path and the .chm path; CopySettingsToAllSettings stores its own
			// escaped copy.
			System.String sendToWebLaunchPoint		= theSendToLaunchPoint.Text.ToString().Trim();
			CopySettingsToAllSettings();
			// The instruction type must be set before OnTangoBubbleInstruction, which receives
			// this same dataContainer carrying all the freshly copied settings.
			dataContainer.TangoWebInstructionType = TangoWebInstructionType.ExtractToWeb;
			OnTangoBubbleInstruction(this, dataContainer, new System.EventArgs());
			//Now if the user has checked open website we do this...
			if(theOpenWebSite.Checked)
				{ 
				// Spaces in the page name become %20 and ".HTML" is appended; for example launch
				// point C:\Web and name "My Diagram" give C:\Web\My%20Diagram.HTML.
				System.String websiteURL = sendToWebLaunchPoint + @"\" + this.mThisDiagramName.ToString().Trim().Replace(" ", "%20") + ".HTML";
				// Two navigation commands go out in order: first to the folder itself, then to the
				// page inside it.
				OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, sendToWebLaunchPoint, null, new System.EventArgs());
				OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, websiteURL, null, new System.EventArgs());
				}
			if(theMakeSnapShot.Checked)
				{ 
				theExtractToWebButton.Text		= resourceManager.GetString("theExtractToWebButtonBuildingSnapShotText", cultureInfo);
				AAAABABB499(theExtractToWebButton.Text);
				// DoEvents lets the new caption and status paint before the thread blocks while
				// the external compiler runs.
				System.Windows.Forms.Application.DoEvents();
				System.Diagnostics.Process hcp = new System.Diagnostics.Process();
				try
					{
					// The compiler's path comes from the HTMLHelpWorkshopEXE setting; GetValue
					// throws if that key is absent, and that exception lands in the catch below,
					// as does a failure to start the process.
					hcp.StartInfo.FileName = (System.String)appSettingsReader.GetValue("HTMLHelpWorkshopEXE", typeof(System.String));
					hcp.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
					// The project path is wrapped in double quotes so a folder containing spaces
					// reaches the compiler as one argument, for example "C:\My Web\ShapeHelp.hhp".
					hcp.StartInfo.Arguments = "\"" + sendToWebLaunchPoint + @"\ShapeHelp.hhp" + "\"" ;
				
					// The status display is shown before the compiler starts and hidden again
					// after the try, on both success and a caught failure.
					OnShowStatusAndProgress(this, true, new System.EventArgs());
					OnSendStatusAndProgress(this, "Making the ShapShot using: " + hcp.StartInfo.FileName.ToString(), 0, 0, 1, new System.EventArgs());
					
					hcp.Start();
					System.Windows.Forms.Application.DoEvents();
					// WaitForExit blocks this thread until the compiler ends, so the .chm check
					// below only runs once compilation has finished; the result is judged by
					// whether the .chm file exists.
					hcp.WaitForExit();
					hcp.Close();
				
					if(theOpenShapeSnapShot.Checked)
						{ 
						theExtractToWebButton.Text = resourceManager.GetString("theExtractToWebButtonViewingSnapShotText", cultureInfo);
						System.Windows.Forms.Application.DoEvents();
						// The .chm name is the launch point plus the trimmed file name box plus
						// ".chm", which relies on MFixupShapeSnapShotFileName having removed any
						// extension typed into the box.
						System.String chmFileName = sendToWebLaunchPoint + @"\" + this.theShapeSnapShotFileName.Text.Trim() + ".chm";
				
						if(System.IO.File.Exists(chmFileName))
							{
							// Starting a process on a file path opens the file with the program
							// associated with its extension.
							System.Diagnostics.Process.Start(chmFileName);
							}
						else
							{
							// A missing file is reported with the full path as the message text.
							System.Windows.Forms.MessageBox.Show(chmFileName, "File not found: make was not successful");
							}
						// Focus returns to this control after the snapshot is opened or the
						// missing file is reported.
						Focus();
						}
					}
					catch(System.Exception xy)
					{
					// Any exception from reading the setting, starting the compiler or opening the
					// file ends up here and is shown with its message; the rest of the method
					// continues.
					System.Windows.Forms.MessageBox.Show(xy.Message, @"Unable to make Snapshot, is the Microsoft Help Compiler mising?", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					}
				// Sits outside the try, so the status display is hidden after success and after a
				// caught failure alike.
				OnShowStatusAndProgress(this, false, new System.EventArgs());

				}


			// Restores the caption saved in Tag, whether or not a snapshot was made.
			theExtractToWebButton.Text		= theExtractToWebButton.Tag.ToString();
			System.Windows.Forms.Application.DoEvents();
			}

		private void CopySettingsToAllSettings()
			{
			// Copies every option into dataContainer, with text values trimmed; field names are
			// used as they stand. HandleSendToWeb calls this just before bubbling ExtractToWeb, so
			// the container holds the controls' values at that moment.
			dataContainer.BABBAAAB5197			= theIncludeHyperlinksWithinDocumentation.Checked;
			dataContainer.ABAABABB7603										= theIncludeToolbar.Checked;
			dataContainer.BABABBBB5199		= theIncludeOnlyItemsWithDocumentationInTables.Checked;
			dataContainer.BABABBBA5200								= theTablesWithColumns.Checked;
			dataContainer.ABAABAAB7605									= this.theOnEveryPageAtTop.Text.Trim();
			dataContainer.ABAABABA7604								= this.theOnEveryPageAtBottom.Text.Trim();
			dataContainer.theIncludeLinksFromAnToTables						= this.theIncludeLinksFromAnToTables.Checked;
			dataContainer.theIncludeAppearsWithinTables						= theIncludeAppearsWithinTables.Checked;
			// The path is trimmed and then each backslash doubled, for example C:\Web\Out becomes
			// C:\\Web\\Out.
			dataContainer.ABAAAABA7612									= theSendToLaunchPoint.Text.ToString().Trim().Replace(@"\", @"\\");
			dataContainer.ABAABAAA7606								= this.theCommentToEmailAccount.Text.Trim();
			// File name and title are trimmed here only; the text boxes keep whatever spacing the
			// user typed.
			dataContainer.theFileName								= this.theShapeSnapShotFileName.Text.Trim();
			dataContainer.theTitle									= this.theShapeSnapShotTitle.Text.Trim();

			dataContainer.BABABABB5203									= theMakeSnapShot.Checked;
			}
		#endregion

		#region Action Handlers
		public void theExtractToWebButton_Click(object sender, System.EventArgs e)
			{
			// The current caption is passed to AAAABABB499, and the extraction itself runs when
			// PerformCommand receives the SenderToWebSendToWeb command raised next.
			AAAABABB499(theExtractToWebButton.Text);
			OnIndicateAction(this, CommandType.SenderToWebSendToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}

		private void theIncludeHyperlinksWithinDocumentation_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			// Each checkbox handler reports the new state as the text "True" or "False", the same
			// form PerformCommand compares against, so a value sent out here and performed back
			// leaves the box unchanged.
			OnIndicateAction(this, CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theIncludeHyperlinksWithinDocumentation.Checked.ToString(), null, new System.EventArgs());
			}
		private void theIncludeToolbar_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetIncludeToolbar, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theIncludeToolbar.Checked.ToString(), null, new System.EventArgs());
			}
		private void theIncludeOnlyItemsWithDocumentationInTables_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theIncludeOnlyItemsWithDocumentationInTables.Checked.ToString(), null, new System.EventArgs());
			}
		private void theTablesWithColumns_CheckChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetTablesWithColumns, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theTablesWithColumns.Checked.ToString(), null, new System.EventArgs());
			}
		private void theIncludeAppearsWithinTables_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetIncludeAppearsWithinTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theIncludeAppearsWithinTables.Checked.ToString(), null, new System.EventArgs());
			}
		private void theIncludeLinksFromAnToTables_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetIncludeLinksFromAnToTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theIncludeLinksFromAnToTables.Checked.ToString(), null, new System.EventArgs());
			}
		private void theMakeSnapShot_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			// After this command is performed, PerformCommand also enables or disables the
			// dependent snapshot controls.
			OnIndicateAction(this, CommandType.SenderControlsForWebSetMakeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theMakeSnapShot.Checked.ToString(), null, new System.EventArgs());
			}
		private void theOpenShapeSnapShot_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetOpenShapeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theOpenShapeSnapShot.Checked.ToString(), null, new System.EventArgs());
			}
		private void theOpenWebSite_CheckedChanged(System.Object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetOpenWebSite, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theOpenWebSite.Checked.ToString(), null, new System.EventArgs());
			}
		private void theSendToLaunchPoint_TextChanged(object sender, System.EventArgs e)
			{
			// Each text handler fires on every change to its text and sends the full current text
			// untrimmed; trimming happens only in CopySettingsToAllSettings and HandleSendToWeb.
			OnIndicateAction(this, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theSendToLaunchPoint.Text.ToString(), null, new System.EventArgs());
			}
		private void theCommentToEmailAccount_TextChanged(object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetCommentToEmailAccount, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theCommentToEmailAccount.Text.ToString(), null, new System.EventArgs());
			}
		private void theOnEveryPageAtTop_TextChanged(object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetOnEveryPageAtTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theOnEveryPageAtTop.Text.ToString(), null, new System.EventArgs());
			}
		private void theShapeSnapShotFileName_TextChanged(object sender, System.EventArgs e)
			{
			// A ".chm" trimmed by MFixupShapeSnapShotFileName also passes through here, as a
			// further notification carrying the shorter name.
			OnIndicateAction(this, CommandType.SenderControlsForWebSetShapeSnapShotFileName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theShapeSnapShotFileName.Text.ToString(), null, new System.EventArgs());
			}
		private void theShapeSnapShotTitle_TextChanged(object sender, System.EventArgs e)
			{
			OnIndicateAction(this, CommandType.SenderControlsForWebSetShapeSnapShotTitle, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theShapeSnapShotTitle.Text.ToString(), null, new System.EventArgs());
			}
		private void theOnEveryPageAtBottom_TextChanged(object sender, System.EventArgs e)
			{
			// Same pattern as the top text: the untrimmed bottom text goes out as
			// SetOnEveryPageAtBottom.
			OnIndicateAction(this, CommandType.SenderControlsForWebSetOnEveryPageAtBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.theOnEveryPageAtBottom.Text.ToString(), null, new System.EventArgs());
			}
		#endregion
	}
}
