/*
 * Builds a user control of five tab pages for colouring diagram items: quick colour schemes,
 * extras from a ShapeFormatter, and separate ABBBAAAA5262 setters for line, fill and text colour.
 * Commands come in through PerformCommand, which switches tabs, applies a preset scheme, toggles
 * diagram mode or forwards to a setter chosen by tab number 1, 2 or 3. Events from the child
 * controls flow back out through OnIndicateAction, and each relay stamps its own tab number so the
 * line, fill and text setters can be addressed again by the same number. The constructor's order
 * matters: resources and graphic location must be stored first, and the setters created, before
 * anything touches them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using System.Windows.Forms;

using System.Resources;
using System.Globalization;

using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
	/// <summary>
	/// Apart from the fields below, it uses theResources, theResourceCulture, theBalloonToolTip and
	/// OnIndicateAction, none of which are declared in this class.
	/// </summary>
	public class BAAABAAB7541 : ZalveRo.Utility.BBBABBBA528
	{
		#region members
		/// <summary>
		/// Holds the five pages in the order Colours, Extras, Fill, Line, Text. A change of
		/// selected page is reported outward by theTabControl_SelectedIndexChanged.
		/// </summary>
		private ZalveRo.BaseControls.BaseTabControl	theTabControl;
		
		/// <summary>
		/// The three setters stay null until InitialiseColourTabPages runs, so nothing may touch
		/// them before that call.
		/// </summary>
		private ZalveRo.ABBBAAAA5262				theLineColourSetter;
		private ZalveRo.ABBBAAAA5262				theFillColourSetter;
		private ZalveRo.ABBBAAAA5262				theTextColourSetter;
		/// <summary>
		/// Created in the constructor rather than at its declaration because it needs theResources
		/// and theResourceCulture, which are only known there.
		/// </summary>
		private	ZalveRo.QuickColourer			theQuickColourer;

		/// <summary>
		/// Owned by components. Disposing components in Dispose therefore disposes this list too.
		/// </summary>
		private System.Windows.Forms.ImageList		theIconsImageList;

		/// <summary>
		/// Passed unchanged to each of the three colour setters when they are built.
		/// </summary>
		private string								theGraphicLocation = "";

		private ZalveRo.BaseControls.BaseTabPage	theSetLineColourTabPage = new ZalveRo.BaseControls.BaseTabPage();
		private ZalveRo.BaseControls.BaseTabPage	theSetFillColourTabPage = new ZalveRo.BaseControls.BaseTabPage();
		private ZalveRo.BaseControls.BaseTabPage	theSetTextColourTabPage = new ZalveRo.BaseControls.BaseTabPage();
		private ZalveRo.BaseControls.BaseTabPage	theSetExtrasTabPage     = new ZalveRo.BaseControls.BaseTabPage();
		private ZalveRo.BaseControls.BaseTabPage	theSetColoursTabPage    = new ZalveRo.BaseControls.BaseTabPage();

		/// <summary>
		/// Created at declaration, unlike the setters, because its constructor takes no resources.
		/// It fills the Extras page.
		/// </summary>
		private ZalveRo.ShapeFormatter			theShapeFormatter = new ZalveRo.ShapeFormatter();

		/// <summary>
		/// Docked at the bottom under the tabs. A click only raises DisplayPainterContextMenu
		/// outward and does not open the menu itself.
		/// </summary>
		private ZalveRo.BaseControls.StandardButton theCommonLooksLikeButton = new ZalveRo.BaseControls.StandardButton();

		private System.ComponentModel.IContainer			components = null;

		private System.Windows.Forms.ContextMenuStrip		theContextMenu;
		/// <summary>
		/// Each of these four items goes into the context menu in this order. Only the F9 item is
		/// configured in InitialiseContextMenu; the open and selection items are hidden in
		/// Common_BuildDiskOperationsMenuItems.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem		theDCM_theDisplayContextMenuItem       = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem		thePJM_theDiagramTypeSelectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem		theDD_theOpenMenuItem                  = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem		theDD_theSaveMenuItem                  = new System.Windows.Forms.ToolStripMenuItem();

		#endregion members

		
		
		#region constructor


		/// <summary>
		/// The order here is required. Resources and culture are stored before InitializeComponent
		/// because InitialiseCommonLooksLikeButton reads captions from them. theQuickColourer is
		/// built before InitialiseColourTabPages, which places it on its page. Every setter
		/// property below is set only after InitialiseColourTabPages has created the setters.
		/// </summary>
		public BAAABAAB7541 ( ResourceManager inResourceManager,	CultureInfo inCultureInfo, string inGraphicLocation)
		{
			components = new System.ComponentModel.Container();	
			// Passing this.components makes the container own the image list.
			theIconsImageList = new System.Windows.Forms.ImageList(this.components);	
      
			theResources = inResourceManager;
			theResourceCulture     = inCultureInfo;
			theGraphicLocation = inGraphicLocation;

    
			// Must run before InitialiseColourTabPages, which adds this control to the Colours
			// page.
			theQuickColourer       = new ZalveRo.QuickColourer(theResources, theResourceCulture);

			// Builds the tab control and the bottom button and adds them to this control.
			InitializeComponent();
			// Creates and docks the three setters and subscribes to their events. The setter
			// properties set further down need this call to have run first.
			InitialiseColourTabPages();



			//
			// theIconsImageList
			//
			this.theIconsImageList.ImageSize      = new System.Drawing.Size(16, 16);
			//
			//collectionIndex:
			//0 Colours
			//1 Extras
			//2 Fill
			//3 LineColour
			//4 Text
			this.theIconsImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Colours.bmp"));
			// The add order fixes the indices listed above, and the ImageIndex assignments below
			// must match it. Inserting an image elsewhere shifts every later tab icon.
			this.theIconsImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Extras.bmp"));
			this.theIconsImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Fill.bmp"));
			this.theIconsImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SetLineColour.bmp"));
			this.theIconsImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Text.bmp"));

			// Pixels of this colour in the bitmaps are drawn transparent.
			this.theIconsImageList.TransparentColor = System.Drawing.Color.Magenta;
			
	
			
			// These indices pick icons from theIconsImageList, which is given to theTabControl
			// further down.
			theSetColoursTabPage.ImageIndex      = 0;
			theSetExtrasTabPage.ImageIndex       = 1;
			theSetFillColourTabPage.ImageIndex   = 2;
			theSetLineColourTabPage.ImageIndex   = 3;
			theSetTextColourTabPage.ImageIndex   = 4;


			// Gives the Colours page a vertical wash from Ivory at the top to White at the bottom.
			theSetColoursTabPage.BackgroundWashGradientColourTop    = System.Drawing.Color.Ivory;
			theSetColoursTabPage.BackgroundWashGradientColourBottom = System.Drawing.Color.White;
			theSetColoursTabPage.BackgroundWashGradientAngle = 90;

			// All three setters get Ivory and White in ABAAAAAB445 and ABAAAAAA446. Only
			// AABBBBBB447 differs: 90 for line, 180 for fill, 270 for text.
			theLineColourSetter.ABAAAAAB445    = System.Drawing.Color.Ivory;
			theLineColourSetter.ABAAAAAA446 = System.Drawing.Color.White;
			theLineColourSetter.AABBBBBB447 = 90;

			theFillColourSetter.ABAAAAAB445    = System.Drawing.Color.Ivory;
			theFillColourSetter.ABAAAAAA446 = System.Drawing.Color.White;
			theFillColourSetter.AABBBBBB447 = 180;

			theTextColourSetter.ABAAAAAB445    = System.Drawing.Color.Ivory;
			theTextColourSetter.ABAAAAAA446 = System.Drawing.Color.White;
			theTextColourSetter.AABBBBBB447 = 270;

			// The formatter and the quick colourer take the same Ivory and White pair with 270,
			// and are docked Fill so they take up their whole page.
			theShapeFormatter.ABAAAAAB445    = System.Drawing.Color.Ivory;
			theShapeFormatter.ABAAAAAA446 = System.Drawing.Color.White;
			theShapeFormatter.AABBBBBB447 = 270;
			theShapeFormatter.Dock = System.Windows.Forms.DockStyle.Fill;

			theQuickColourer.ABAAAAAB445    = System.Drawing.Color.Ivory;
			theQuickColourer.ABAAAAAA446 = System.Drawing.Color.White;
			theQuickColourer.AABBBBBB447 = 270;
			theQuickColourer.Dock = System.Windows.Forms.DockStyle.Fill;

			// Tab captions come from the resource manager in the given culture.
			// theTabControl_SelectedIndexChanged later sends these same texts outward.
			theSetFillColourTabPage.Text = theResources.GetString("SetFillColourCaption", theResourceCulture);
			theSetLineColourTabPage.Text = theResources.GetString("SetLineColourCaption", theResourceCulture);
			theSetTextColourTabPage.Text = theResources.GetString("SetTextColourCaption", theResourceCulture);
			theSetExtrasTabPage.Text     = theResources.GetString("SetExtrasCaption",     theResourceCulture);
			theSetColoursTabPage.Text    = theResources.GetString("SetColoursCaption",    theResourceCulture);


			// Without this, the ImageIndex values set on the pages would have no images to point
			// at.
			theTabControl.ImageList             = theIconsImageList;
			theTabControl.BackgroundWashGradientColourTop    = System.Drawing.Color.Ivory;
			theTabControl.BackgroundWashGradientColourBottom = System.Drawing.Color.Gold;
			theTabControl.BackgroundWashGradientAngle = 0;

			theTabControl.Visible = true;
			theTabControl.Enabled  = true;

			theTabControl.Multiline = true;


			this.SuspendLayout();

			// Replaces the 400 x 400 size set in InitializeComponent. The last assignment wins, so
			// the control starts at 416 x 632.
			this.Size = new System.Drawing.Size(416, 632);

			this.ResumeLayout(false);

			// Runs last because the menu item texts need theResources. Assigning ContextMenuStrip
			// inside makes the menu open on right click.
			InitialiseContextMenu();
		}

		#endregion constructor


		#region overrides

		/// <summary>
		/// Only the managed path disposes components, and with them theIconsImageList. The base
		/// class is always given the call.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		#endregion overrides


		#region private

		/// <summary>
		/// Creates theTabControl and adds all five pages in the order that SelectedIndex 0 relies
		/// on, so the Colours page shows first. It also adds the bottom button, whose setup reads
		/// resources, so theResources must already be set.
		/// </summary>
		private void InitializeComponent()
		{
			this.theTabControl = new ZalveRo.BaseControls.BaseTabControl();
			this.theTabControl.SuspendLayout();
			this.SuspendLayout();


			this.theTabControl.Controls.Add(this.theSetColoursTabPage);
			this.theTabControl.Controls.Add(this.theSetExtrasTabPage);
			this.theTabControl.Controls.Add(this.theSetFillColourTabPage);
			this.theTabControl.Controls.Add(this.theSetLineColourTabPage);
			this.theTabControl.Controls.Add(this.theSetTextColourTabPage);
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTabControl.Location = new System.Drawing.Point(0, 0);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(400, 400);
			this.theTabControl.TabIndex = 0;
			this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);

			//
			// theSetFillColourTabPage
			// 
			this.theSetFillColourTabPage.Location = new System.Drawing.Point(4, 22);
			this.theSetFillColourTabPage.Name = "theSetFillColourTabPage";
			this.theSetFillColourTabPage.Size = new System.Drawing.Size(392, 374);
			// 
			// theSetLineColourTabPage
			// 
			this.theSetLineColourTabPage.Location = new System.Drawing.Point(4, 22);
			this.theSetLineColourTabPage.Name = "theSetLineColourTabPage";
			this.theSetLineColourTabPage.Size = new System.Drawing.Size(392, 374);
			// 
			// theSetTextColourTabPage
			// 
			this.theSetTextColourTabPage.Location = new System.Drawing.Point(4, 22);
			this.theSetTextColourTabPage.Name = "theSetTextColourTabPage";
			this.theSetTextColourTabPage.Size = new System.Drawing.Size(392, 374);
			// 
			// theSetExtrasTabPage
			// 
			this.theSetExtrasTabPage.Location = new System.Drawing.Point(4, 22);
			this.theSetExtrasTabPage.Name = "theSetExtrasTabPage";
			this.theSetExtrasTabPage.Size = new System.Drawing.Size(392, 374);
			// 
			// theSetColoursTabPage
			// 
			this.theSetColoursTabPage.Location = new System.Drawing.Point(4, 22);
			this.theSetColoursTabPage.Name = "theSetColoursTabPage";
			this.theSetColoursTabPage.Size = new System.Drawing.Size(392, 374);


			this.Controls.Add(this.theTabControl);

			//
			// theCommonLooksLikeButton
			//
			InitialiseCommonLooksLikeButton();
			this.Controls.Add(this.theCommonLooksLikeButton);


			this.Name = "Painter";
			this.Size = new System.Drawing.Size(400, 400);
			this.theTabControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		/// <summary>
		/// Builds the right-click menu from the four item fields and hooks Opening. The menu
		/// becomes this control's ContextMenuStrip, which PerformCommand later shows at the button.
		/// </summary>
		protected void InitialiseContextMenu()
		{
			theContextMenu = new ContextMenuStrip();

			theContextMenu.Items.AddRange(new ToolStripItem[]{
																															 theDCM_theDisplayContextMenuItem,
																															 thePJM_theDiagramTypeSelectionMenuItem,
																															 theDD_theOpenMenuItem,
																															 theDD_theSaveMenuItem});
																	
			// Opening raises DisplayPainterContextMenu with 1 in the last number slot. The F9 item
			// and the bottom button raise the same command with 0.
			theContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.theContextMenu_Opening);

			theDCM_theDisplayContextMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9);
			theDCM_theDisplayContextMenuItem.ShowShortcutKeys = true;
			theDCM_theDisplayContextMenuItem.Text = theResources.GetString("DCM_theDisplayContextMenuItemText", theResourceCulture);
			// Hidden, but it keeps its F9 shortcut and its click handler.
			theDCM_theDisplayContextMenuItem.Visible = false;
			theDCM_theDisplayContextMenuItem.Click += new System.EventHandler(this.theDisplayContextMenuItem_Click);

			Common_BuildDiskOperationsMenuItems();

			ContextMenuStrip = theContextMenu;
	
		}


		/// <summary>
		/// The disk entries of the context menu: Save asks for the diagram to be saved. The painter
		/// has no diagram type or file to open, so those two entries stay hidden.
		/// </summary>
		private void Common_BuildDiskOperationsMenuItems()
		{
			// Text comes from resources. A click raises CommandType.Save outward with no item
			// data.
			theDD_theSaveMenuItem.Text = theResources.GetString("DCM_theSaveMenuItem", theResourceCulture);
			theDD_theSaveMenuItem.Click += new System.EventHandler(this.theDD_theSaveMenuItem_Click);
			theDD_theOpenMenuItem.Visible = false;
			thePJM_theDiagramTypeSelectionMenuItem.Visible = false;
		}

		private void theDD_theSaveMenuItem_Click(object sender, System.EventArgs e)
		{
			// Every id and number is zero and the text is empty. Only the command itself carries
			// meaning here.
			OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, e);
		}

		private void theDisplayContextMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.DisplayPainterContextMenu, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, e);
		}

		private void theContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The CancelEventArgs from the menu is passed on as the event argument, unlike the
			// other callers.
			OnIndicateAction(this, CommandType.DisplayPainterContextMenu, ItemTypeIDfor.Unknown, 0,0,0,0,1, "", null, e);
		}

		/// <summary>
		/// Styles the bottom button (Goldenrod when on, DarkGoldenrod when off, on Ivory) and gives
		/// it a resource tooltip through theBalloonToolTip. It also hooks the click that asks for
		/// the context menu.
		/// </summary>
		private void InitialiseCommonLooksLikeButton()
		{
			this.theCommonLooksLikeButton.AutoSize = true;
			this.theCommonLooksLikeButton.Enabled = true;
			this.theCommonLooksLikeButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theCommonLooksLikeButton.Name = "theCommonLooksLikeButton";
			this.theCommonLooksLikeButton.TabIndex = 5;
			this.theCommonLooksLikeButton.Text = theResources.GetString("theCommonLooksLikeButtonText", theResourceCulture);
			this.theCommonLooksLikeButton.OnColour   = System.Drawing.Color.Goldenrod;
			this.theCommonLooksLikeButton.OffColour  = System.Drawing.Color.DarkGoldenrod;
			this.theCommonLooksLikeButton.BackColour = System.Drawing.Color.Ivory;
			this.theCommonLooksLikeButton.TextAlign  = System.Drawing.ContentAlignment.MiddleCenter;
			this.theCommonLooksLikeButton.TextColour = System.Drawing.Color.Black;
			this.theBalloonToolTip.SetToolTip(this.theCommonLooksLikeButton, theResources.GetString("theCommonLooksLikeButtonTooltip", theResourceCulture));
			this.theCommonLooksLikeButton.Click += new System.EventHandler(this.theCommonLooksLikeButton_Click);
		}

		private void theCommonLooksLikeButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.DisplayPainterContextMenu, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, e);
		}

		/// <summary>
		/// Applies one colour scheme to all three setters. The text and line setters are switched
		/// to single colour and given one ARGB value each. The fill setter first gets a single
		/// colour equal to the from colour, then is switched to dual with from, to and angle. For
		/// ColorAsBlue that means text Black, line MidnightBlue, fill Azure to DodgerBlue at 90.
		/// Colours travel as ToArgb ints because PerformCommand takes an int value.
		/// </summary>
		private void ColourQuick(System.Drawing.Color inTextColour, System.Drawing.Color inLineColour, System.Drawing.Color inFillFromColour, System.Drawing.Color inFillToColour, int inAngle)
		{
			// The current cursor is kept so it can be put back once all eight setter commands have
			// run.
			Cursor tempCu = this.Cursor;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Listeners see the eight setter commands between a LockRenderingOn and a
			// LockRenderingOff, both raised from this control.
			OnIndicateAction(this, CommandType.LockRenderingOn, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, new System.EventArgs());

			theTextColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleSet, 0, 0, 1, "");
			theTextColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleColourSet, 0, 0, inTextColour.ToArgb(), "");

			theLineColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleSet, 0, 0, 1, "");
			theLineColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleColourSet, 0, 0, inLineColour.ToArgb(), "");

			theFillColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleSet, 0, 0, 1, "");
			theFillColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleColourSet, 0, 0, inFillFromColour.ToArgb(), "");
			theFillColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeDualSet, 0, 0, 1, "");
			theFillColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeDualFromColourSet, 0, 0, inFillFromColour.ToArgb(), "");
			theFillColourSetter.PerformCommand(CommandType.ColourSetterSetColourTypeDualToColourSet, 0, 0, inFillToColour.ToArgb(), "");
			theFillColourSetter.PerformCommand(CommandType.ColourSetterSetDualAngleSet, 0, 0, inAngle, "");

			OnIndicateAction(this, CommandType.LockRenderingOff, ItemTypeIDfor.Unknown, 0,0,0,0,0, "", null, new System.EventArgs());

			this.Cursor = tempCu;
		}
		
		#endregion private



		#region public methods

		/// <summary>
		/// Dispatches one command and returns true on every path. Tab-selection commands and
		/// LineColour, FillColour and TextColour switch pages. The ColorAs commands apply preset
		/// schemes through ColourQuick. DiagramOn and DiagramOff go to the shape formatter. Any
		/// other command goes to a setter chosen by inTab.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inTab, int inList, int inValue, string inText)
		{

			switch (inCommand)
			{
				case CommandType.DisplayPainterContextMenu:
					// Opens the menu at the top-left corner of the bottom button, in this
					// control's coordinates.
					ContextMenuStrip.Show(this, new System.Drawing.Point(theCommonLooksLikeButton.Left , theCommonLooksLikeButton.Top ));
				break;
				case CommandType.SelectedTabPageForPageSetLine:
					// The page is only assigned when it differs. A real change fires
					// theTabControl_SelectedIndexChanged, which sends SayText and
					// SelectedTabPageForPageSetLine back outward.
					if (theTabControl.SelectedTab != theSetLineColourTabPage)
					{
						theTabControl.SelectedTab = theSetLineColourTabPage;
					}
				break;

				case CommandType.SelectedTabPageForPageSetFill:
					if (theTabControl.SelectedTab != theSetFillColourTabPage)
					{
						theTabControl.SelectedTab = theSetFillColourTabPage;
					}
				break;

				case CommandType.SelectedTabPageForPageSetText:
					if (theTabControl.SelectedTab != theSetTextColourTabPage)
					{
						theTabControl.SelectedTab = theSetTextColourTabPage;
					}
				break;

				case CommandType.SelectedTabPageForPageSetExtras:
					if (theTabControl.SelectedTab != theSetExtrasTabPage)
					{
						theTabControl.SelectedTab = theSetExtrasTabPage;
					}
				break;

				case CommandType.SelectedTabPageForPageSetColours:
					if (theTabControl.SelectedTab != theSetColoursTabPage)
					{
						theTabControl.SelectedTab = theSetColoursTabPage;
					}
				break;

				// Same effect as SelectedTabPageForPageSetLine: bring the line colour page to the
				// front.
				case CommandType.LineColour:
					if (theTabControl.SelectedTab != theSetLineColourTabPage)
					{
						theTabControl.SelectedTab = theSetLineColourTabPage;
					}
				break;

				case CommandType.Font:
				break;

				case CommandType.FillColour:
					if (theTabControl.SelectedTab != theSetFillColourTabPage)
					{
						theTabControl.SelectedTab = theSetFillColourTabPage;
					}
				break;

				case CommandType.TextColour:
					if (theTabControl.SelectedTab != theSetTextColourTabPage)
					{
						theTabControl.SelectedTab = theSetTextColourTabPage;
					}
				break;

				case CommandType.TransparencyOff:
				break;

				case CommandType.TransparencyOn:
				break;


				// Each preset below passes text, line, fill-from and fill-to colours, and every
				// one uses the angle 90.
				case CommandType.ColorAsBlack:
					ColourQuick (System.Drawing.Color.White, System.Drawing.Color.Gray, System.Drawing.Color.Black, System.Drawing.Color.Gainsboro, 90);
				break;

				case CommandType.ColorAsGrey:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.Gray, System.Drawing.Color.Gainsboro, System.Drawing.Color.Gray, 90);
				break;

				case CommandType.ColorAsBlue:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.MidnightBlue, System.Drawing.Color.Azure, System.Drawing.Color.DodgerBlue, 90);
				break;

				case CommandType.ColorAsBrown:
					ColourQuick (System.Drawing.Color.White, System.Drawing.Color.Brown, System.Drawing.Color.SaddleBrown, System.Drawing.Color.BurlyWood, 90);
				break;

				case CommandType.ColorAsCream:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.Ivory, 90);
				break;

				case CommandType.ColorAsGold:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.Gold, System.Drawing.Color.Goldenrod, 90);
				break;

				case CommandType.ColorAsGreen:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.Green, System.Drawing.Color.GreenYellow, System.Drawing.Color.DarkGreen, 90);
				break;

				case CommandType.ColorAsOrange:
					ColourQuick (System.Drawing.Color.White, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.Orange, System.Drawing.Color.OrangeRed, 90);
				break;

				case CommandType.ColorAsPink:
					ColourQuick (System.Drawing.Color.White, System.Drawing.Color.HotPink, System.Drawing.Color.LightPink, System.Drawing.Color.DeepPink, 90);
				break;

				case CommandType.ColorAsPurple:
					ColourQuick (System.Drawing.Color.White, System.Drawing.Color.DarkOrchid, System.Drawing.Color.Plum, System.Drawing.Color.Purple, 90);
				break;

				case CommandType.ColorAsRed:
					ColourQuick (System.Drawing.Color.DarkSalmon, System.Drawing.Color.Maroon, System.Drawing.Color.DarkRed, System.Drawing.Color.Red, 90);
				break;

				case CommandType.ColorAsTan:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.Tan, 90);
				break;

				case CommandType.ColorAsYellow:
					ColourQuick (System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.Yellow, 90);
				break;

			
				case CommandType.PenWidth01:
				break;
				case CommandType.PenWidth02:
				break;
				case CommandType.PenWidth03:
				break;
				case CommandType.PenWidth04:
				break;
				case CommandType.PenWidth05:
				break;

				case CommandType.HideImages:
				break;
				case CommandType.ShowImages:
				break;

				case CommandType.HideNames:
				break;
				case CommandType.ShowNames:
				break;

				case CommandType.HideStereotypes:
				break;
				case CommandType.ShowStereotypes:
				break;

				case CommandType.HideShading:
				break;
				case CommandType.ShowShading:
				break;

				case CommandType.HidePlate:
				break;
				case CommandType.ShowPlate:
				break;

				case CommandType.DiagramOn:
					// Only the Extras page's formatter reacts to diagram mode; the colour setters
					// are not told.
					theShapeFormatter.SetDiagramMode(true);
				break;

				case CommandType.DiagramOff:
					theShapeFormatter.SetDiagramMode(false);
				break;

				case CommandType.SameFillAsLine:
				break;

				case CommandType.SameLineAsFill:
				break;

				case CommandType.LockRenderingOn:
				break;

				case CommandType.LockRenderingOff:
				break;
				default:
					// inTab uses the same numbers the relay handlers stamp: 1 line, 2 fill, 3
					// text. The full arguments go through unchanged, so a line command arriving
					// with inTab 1 reaches theLineColourSetter.PerformCommand.
					if (inTab == 1)
					{
						theLineColourSetter.PerformCommand(inCommand, inTab, inList, inValue, inText);
					}
					else
					{
						if (inTab == 2)
						{
							theFillColourSetter.PerformCommand(inCommand, inTab, inList, inValue, inText);
						}
						else
						{
							if (inTab == 3)
							{
								theTextColourSetter.PerformCommand(inCommand, inTab, inList, inValue, inText);
							}
							else
							{
								// Any inTab other than 1, 2 or 3, including the 4 stamped by the
								// formatter relay, ends here in a message box naming the command.
								MessageBox.Show(inCommand + " unhandled command type passed into PerformCommand of Painter");
							}
						}
					}

				break;
			}



			return true;
		}

		#endregion public methods


		#region public misc functions

		public void ClearOutProperties()
		{
		}


		/// <summary>
		/// Records load ticks for every instruction first. Only ImageLookup and ImageTable are then
		/// forwarded, to the fill, line and text setters in that order; any other table type is
		/// recorded only.
		/// </summary>
		public void BABBABAB585(Utility.BAAABABB7027 inSendTableInstruction)
		{

			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.ImageLookup:
					theFillColourSetter.BABBABAB585(inSendTableInstruction);
					theLineColourSetter.BABBABAB585(inSendTableInstruction);					
					theTextColourSetter.BABBABAB585(inSendTableInstruction);
				break;
				case FillTableType.ImageTable:

					theFillColourSetter.BABBABAB585(inSendTableInstruction);
					theLineColourSetter.BABBABAB585(inSendTableInstruction);					
					theTextColourSetter.BABBABAB585(inSendTableInstruction);
				break;
			}



		}

		#endregion public misc functions




		#region BaseControl members

		/// <summary>
		/// Quick colourer events are sent on with the caller's inTab unchanged. SayText is the
		/// exception: it keeps only the text, the image and the event argument and zeroes
		/// everything else.
		/// </summary>
		private bool theQuickColourer_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID,
			int inPaintType, int inTab, int inList, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{

			if (inCommand == CommandType.SayText)
			{
				OnIndicateAction(this, inCommand, ItemTypeIDfor.Unknown, 0 , 0, 0, 0, 0, inText, inImage, e);
			}
			else
			{
				OnIndicateAction(this, inCommand, inItemTypeID, inStereotypeID, inPaintType, inTab, inList, inValue, inText, inImage, e);
			}
			return true;
		}

		private bool theShapeFormatter_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID,
			int inPaintType, int inTab, int inList, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{
			if (inCommand == CommandType.SayText)
			{
				OnIndicateAction(this, inCommand, ItemTypeIDfor.Unknown, 0 , 0, 0, 0, 0, inText, inImage, e);
			}
			else
			{
				// The formatter's events always go out stamped with tab 4, whatever inTab it sent.
				OnIndicateAction(this, inCommand, inItemTypeID, inStereotypeID, inPaintType, 4, inList, inValue, inText, inImage, e);
			}

			return true;
		}

		private bool theLineColourSetter_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID,
			int inPaintType, int inTab, int inList, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{
			if (inCommand == CommandType.SayText)
			{
				OnIndicateAction(this, inCommand, ItemTypeIDfor.Unknown, 0 , 0, 0, 0, 0, inText, inImage, e);
			}
			else
			{
				// Stamps tab 1, so a caller that sends the command back through PerformCommand
				// reaches theLineColourSetter.
				OnIndicateAction(this, inCommand, inItemTypeID, inStereotypeID, inPaintType, 1, inList, inValue, inText, inImage, e);
			}

			return true;
		}

		private bool theFillColourSetter_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID,
			int inPaintType, int inTab, int inList, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{
			if (inCommand == CommandType.SayText)
			{
				OnIndicateAction(this, inCommand, ItemTypeIDfor.Unknown, 0 , 0, 0, 0, 0, inText, inImage, e);
			}
			else
			{
				// Stamps tab 2, which routes back to theFillColourSetter in PerformCommand.
				OnIndicateAction(this, inCommand, inItemTypeID, inStereotypeID, inPaintType, 2, inList, inValue, inText, inImage, e);
			}

			return true;
		}

		private bool theTextColourSetter_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID,
			int inPaintType, int inTab, int inList, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{
			if (inCommand == CommandType.SayText)
			{
				OnIndicateAction(this, inCommand, ItemTypeIDfor.Unknown, 0 , 0, 0, 0, 0, inText, inImage, e);
			}
			else
			{
				// Stamps tab 3, which routes back to theTextColourSetter in PerformCommand.
				OnIndicateAction(this, inCommand, inItemTypeID, inStereotypeID, inPaintType, 3, inList, inValue, inText, inImage, e);
			}
			return true;
		}

		#endregion BaseControl members




		#region support methods
		/// <summary>
		/// Builds the three setters from the stored resources, culture and graphic location, then
		/// docks each on its page at 392 x 374. Each setter's AABAABBB471 goes to its own relay
		/// handler and its BBBAABAA538 to the shared Common_FillTable. The formatter and quick
		/// colourer are placed on the Extras and Colours pages and subscribed to their relays.
		/// </summary>
		private void InitialiseColourTabPages()
		{
			//
			// theFillColourSetter
			//
			this.theFillColourSetter = new ZalveRo.ABBBAAAA5262(theResources, theResourceCulture, theGraphicLocation);
			this.theLineColourSetter = new ZalveRo.ABBBAAAA5262(theResources, theResourceCulture, theGraphicLocation);
			this.theTextColourSetter = new ZalveRo.ABBBAAAA5262(theResources, theResourceCulture, theGraphicLocation);

			this.theFillColourSetter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theFillColourSetter.Location = new System.Drawing.Point(0, 0);
			this.theFillColourSetter.Name = "theFillColourSetter";
			this.theFillColourSetter.Size = new System.Drawing.Size(392, 374);
			this.theFillColourSetter.TabIndex = 0;
			this.theFillColourSetter.AABAABBB471 += this.theFillColourSetter_IndicateAction;
			// All three setters share this one handler for BBBAABAA538.
			this.theFillColourSetter.BBBAABAA538 += this.Common_FillTable;

			//
			// theLineColourSetter
			//
			this.theLineColourSetter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theLineColourSetter.Location = new System.Drawing.Point(0, 0);
			this.theLineColourSetter.Name = "theLineColourSetter";
			this.theLineColourSetter.Size = new System.Drawing.Size(392, 374);
			this.theLineColourSetter.TabIndex = 0;
			this.theLineColourSetter.AABAABBB471 += this.theLineColourSetter_IndicateAction;
			this.theLineColourSetter.BBBAABAA538 += this.Common_FillTable;

			//
			// theTextColourSetter
			//
			this.theTextColourSetter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTextColourSetter.Location = new System.Drawing.Point(0, 0);
			this.theTextColourSetter.Name = "theTextColourSetter";
			this.theTextColourSetter.Size = new System.Drawing.Size(392, 374);
			this.theTextColourSetter.TabIndex = 0;
			this.theTextColourSetter.AABAABBB471 += this.theTextColourSetter_IndicateAction;
			this.theTextColourSetter.BBBAABAA538 += this.Common_FillTable;

			//
			// theSetFillColourTabPage
			// 
			this.theSetFillColourTabPage.Controls.Add(this.theFillColourSetter);

			//
			// theSetLineColourTabPage
			// 
			this.theSetLineColourTabPage.Controls.Add(this.theLineColourSetter);

			//
			// theSetTextColourTabPage
			// 
			this.theSetTextColourTabPage.Controls.Add(this.theTextColourSetter);

			//
			// theSetExtrasTabPage
			// 
			this.theSetExtrasTabPage.Controls.Add(this.theShapeFormatter);

			//
			// theSetColoursTabPage
			//
			this.theSetColoursTabPage.Controls.Add(this.theQuickColourer);

			//
			// theShapeFormatter
			//
			this.theShapeFormatter.AABAABBB471 += this.theShapeFormatter_IndicateAction;

			//
			// theQuickColourer
			//
			this.theQuickColourer.AABAABBB471 += this.theQuickColourer_IndicateAction;
		}

		#endregion support methods

		
		/// <summary>
		/// Sends the new page caption outward as SayText first, then the SelectedTabPageFor command
		/// matching that page with the caption as text. Layout stays suspended while both are
		/// raised and is resumed with a layout pass.
		/// </summary>
		private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			this.SuspendLayout();
			OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0,0,0,0,0, this.theTabControl.SelectedTab.Text, null, new System.EventArgs());

			if (this.theTabControl.SelectedTab == this.theSetLineColourTabPage)
			{
				OnIndicateAction(this, CommandType.SelectedTabPageForPageSetLine, ItemTypeIDfor.Unknown, 0,0,0,0,0, theSetLineColourTabPage.Text, null, new System.EventArgs());
			}
			else if (this.theTabControl.SelectedTab == this.theSetFillColourTabPage)
			{
				OnIndicateAction(this, CommandType.SelectedTabPageForPageSetFill, ItemTypeIDfor.Unknown, 0,0,0,0,0, theSetFillColourTabPage.Text, null, new System.EventArgs());
			}
			else if (this.theTabControl.SelectedTab == this.theSetTextColourTabPage)
			{
				OnIndicateAction(this, CommandType.SelectedTabPageForPageSetText, ItemTypeIDfor.Unknown, 0,0,0,0,0, theSetTextColourTabPage.Text, null, new System.EventArgs());
			}
			else if (this.theTabControl.SelectedTab == this.theSetExtrasTabPage)
			{
				OnIndicateAction(this, CommandType.SelectedTabPageForPageSetExtras, ItemTypeIDfor.Unknown, 0,0,0,0,0, theSetExtrasTabPage.Text, null, new System.EventArgs());
			}
			else if (this.theTabControl.SelectedTab == this.theSetColoursTabPage)
			{
				OnIndicateAction(this, CommandType.SelectedTabPageForPageSetColours, ItemTypeIDfor.Unknown, 0,0,0,0,0, theSetColoursTabPage.Text, null, new System.EventArgs());
			}

			this.ResumeLayout(true);
		}
	}
}
