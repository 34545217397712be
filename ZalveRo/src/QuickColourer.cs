/*
 * Shows a vertical stack of thirteen coloured glass buttons and turns a click on any of them into
 * a call to the inherited OnIndicateAction with the matching CommandType colour value.
 * InitializeComponent creates, styles and places the buttons with English default labels and wires
 * each to its own MouseClick handler. The constructor then replaces those labels with strings from
 * the supplied ResourceManager for the supplied culture, so that step must follow
 * InitializeComponent or the labels would be reset. Every handler passes the same fixed arguments
 * apart from the command, so a receiver can tell the buttons apart only by that value.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for QuickColourer.
	/// </summary>
	public class QuickColourer : ZalveRo.BaseControls.ABAABABB435
	{
		/// <summary>
		/// The fields are declared in on-screen order, top to bottom, which also matches the tab
		/// order 0 to 12 assigned in InitializeComponent.
		/// </summary>
		private ZalveRo.BaseControls.GlassButton theYellowGlassButton;
		private ZalveRo.BaseControls.GlassButton theBlueGlassButton;
		private ZalveRo.BaseControls.GlassButton theGreenGlassButton;
		private ZalveRo.BaseControls.GlassButton theGrayGlassButton;
		private ZalveRo.BaseControls.GlassButton thePurpleGlassButton;
		private ZalveRo.BaseControls.GlassButton theOrangeGlassButton;
		private ZalveRo.BaseControls.GlassButton theRedGlassButton;
		private ZalveRo.BaseControls.GlassButton thePinkGlassButton;
		private ZalveRo.BaseControls.GlassButton theBrownGlassButton;
		private ZalveRo.BaseControls.GlassButton theTanGlassButton;
		private ZalveRo.BaseControls.GlassButton theCreamGlassButton;
		private ZalveRo.BaseControls.GlassButton theBlackGlassButton;
		private ZalveRo.BaseControls.GlassButton theGoldGlassButton;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Both arguments are used only here, to localise the button labels; neither is stored.
		/// </summary>
		public QuickColourer( ResourceManager inResourceManager, CultureInfo inCultureInfo )
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Each label is overwritten with whatever GetString returns, which is null for a key
			// that is not found in the resources or their fallbacks.
			this.theYellowGlassButton.Text			= inResourceManager.GetString("DCM_theYellowMenuItemText",		inCultureInfo);
			this.theBlueGlassButton.Text			= inResourceManager.GetString("DCM_theBlueMenuItemText",		inCultureInfo);
			this.theGreenGlassButton.Text			= inResourceManager.GetString("DCM_theGreenMenuItemText",		inCultureInfo);
			// The field and handler use the spelling Gray, while the resource key and the
			// CommandType value use Grey; keep both spellings when renaming or adding keys.
			this.theGrayGlassButton.Text			= inResourceManager.GetString("DCM_theGreyMenuItemText",		inCultureInfo);
			this.thePurpleGlassButton.Text			= inResourceManager.GetString("DCM_thePurpleMenuItemText",		inCultureInfo);
			this.theOrangeGlassButton.Text			= inResourceManager.GetString("DCM_theOrangeMenuItemText",		inCultureInfo);
			this.theRedGlassButton.Text			= inResourceManager.GetString("DCM_theRedMenuItemText",			inCultureInfo);
			this.thePinkGlassButton.Text			= inResourceManager.GetString("DCM_thePinkMenuItemText",		inCultureInfo);
			this.theBrownGlassButton.Text			= inResourceManager.GetString("DCM_theBrownMenuItemText",		inCultureInfo);
			this.theTanGlassButton.Text			= inResourceManager.GetString("DCM_theTanMenuItemText",			inCultureInfo);
			this.theCreamGlassButton.Text			= inResourceManager.GetString("DCM_theCreamMenuItemText",		inCultureInfo);
			this.theBlackGlassButton.Text			= inResourceManager.GetString("DCM_theBlackMenuItemText",		inCultureInfo);
			this.theGoldGlassButton.Text			= inResourceManager.GetString("DCM_theGoldMenuItemText",		inCultureInfo);
		}

		/// <summary>
		/// Handlers are attached to MouseClick, which is raised only for mouse clicks, so
		/// activating a button from the keyboard does not reach these methods.
		/// </summary>
		private void theYellowGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			// Apart from the colour command, every handler passes ItemTypeIDfor.Unknown, five
			// zeros, an empty string and null, so no item or position data travels with the
			// command.
			OnIndicateAction(this, CommandType.ColorAsYellow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theBlueGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsBlue, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());
		}

		private void theGreenGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsGreen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());
		}

		private void theGrayGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			// Sends ColorAsGrey, matching the Grey resource key rather than the Gray field name.
			OnIndicateAction(this, CommandType.ColorAsGrey, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void thePurpleGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsPurple, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theOrangeGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsOrange, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());
		}

		private void theRedGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsRed, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void thePinkGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsPink, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theBrownGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsBrown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theTanGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsTan, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theCreamGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsCream, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theBlackGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.ColorAsBlack, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		private void theGoldGlassButton_MouseClick(object sender, MouseEventArgs e)
		{
			// Gold is the last button, placed at y 338, one pixel further below Black than the 28
			// pixel step used between the others.
			OnIndicateAction(this, CommandType.ColorAsGold, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",null, new EventArgs());	
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// Runs even when components is null, so the base class still gets its own cleanup,
			// which for a container control includes disposing the buttons added to Controls.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theYellowGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theBlueGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theGreenGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theGrayGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.thePurpleGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theOrangeGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theRedGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.thePinkGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theBrownGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theTanGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theCreamGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theBlackGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.theGoldGlassButton = new ZalveRo.BaseControls.GlassButton();
			this.SuspendLayout();
			// 
			// theYellowGlassButton
			// 
			this.theYellowGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theYellowGlassButton.ButtonColor = Color.Yellow;
			this.theYellowGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theYellowGlassButton.OuterBorderColor = Color.Goldenrod;
			this.theYellowGlassButton.InnerBorderColor = Color.Goldenrod;
			this.theYellowGlassButton.Location = new System.Drawing.Point(8, 1);
			this.theYellowGlassButton.Name = "theYellowGlassButton";
			this.theYellowGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theYellowGlassButton.TabIndex = 0;
			this.theYellowGlassButton.Text = "Yellow";
			this.theYellowGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theYellowGlassButton.MouseClick += new MouseEventHandler(this.theYellowGlassButton_MouseClick);
			// 
			// theBlueGlassButton
			// 
			this.theBlueGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theBlueGlassButton.ButtonColor = Color.DodgerBlue;
			this.theBlueGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theBlueGlassButton.OuterBorderColor = Color.MidnightBlue;
			this.theBlueGlassButton.InnerBorderColor = Color.MidnightBlue;
			this.theBlueGlassButton.Location = new System.Drawing.Point(9, 29);
			this.theBlueGlassButton.Name = "theBlueGlassButton";
			this.theBlueGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theBlueGlassButton.TabIndex = 1;
			this.theBlueGlassButton.Text = "Blue";
			this.theBlueGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theBlueGlassButton.MouseClick += new MouseEventHandler(this.theBlueGlassButton_MouseClick);
			// 
			// theGreenGlassButton
			// 
			this.theGreenGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theGreenGlassButton.ButtonColor = Color.Green;
			this.theGreenGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theGreenGlassButton.OuterBorderColor = Color.DarkOliveGreen;
			this.theGreenGlassButton.InnerBorderColor = Color.DarkOliveGreen;
			this.theGreenGlassButton.Location = new System.Drawing.Point(9, 57);
			this.theGreenGlassButton.Name = "theGreenGlassButton";
			this.theGreenGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theGreenGlassButton.TabIndex = 2;
			this.theGreenGlassButton.Text = "Green";
			this.theGreenGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theGreenGlassButton.MouseClick += new MouseEventHandler(this.theGreenGlassButton_MouseClick);
			// 
			// theGrayGlassButton
			// 
			this.theGrayGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theGrayGlassButton.ButtonColor = Color.Gray;
			this.theGrayGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theGrayGlassButton.OuterBorderColor = Color.Gray;
			this.theGrayGlassButton.InnerBorderColor = Color.Gray;
			this.theGrayGlassButton.Location = new System.Drawing.Point(9, 85);
			this.theGrayGlassButton.Name = "theGrayGlassButton";
			this.theGrayGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theGrayGlassButton.TabIndex = 3;
			this.theGrayGlassButton.Text = "Gray";
			this.theGrayGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theGrayGlassButton.MouseClick += new MouseEventHandler(this.theGrayGlassButton_MouseClick);
			// 
			// thePurpleGlassButton
			// 
			this.thePurpleGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.thePurpleGlassButton.ButtonColor = Color.Purple;
			this.thePurpleGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.thePurpleGlassButton.OuterBorderColor = Color.Indigo;
			this.thePurpleGlassButton.InnerBorderColor = Color.Indigo;
			this.thePurpleGlassButton.Location = new System.Drawing.Point(9, 113);
			this.thePurpleGlassButton.Name = "thePurpleGlassButton";
			this.thePurpleGlassButton.Size = new System.Drawing.Size(250, 28);
			this.thePurpleGlassButton.TabIndex = 4;
			this.thePurpleGlassButton.Text = "Purple";
			this.thePurpleGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.thePurpleGlassButton.MouseClick += new MouseEventHandler(this.thePurpleGlassButton_MouseClick);
			// 
			// theOrangeGlassButton
			// 
			this.theOrangeGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theOrangeGlassButton.ButtonColor = Color.Orange;
			this.theOrangeGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theOrangeGlassButton.OuterBorderColor = Color.DarkGoldenrod;
			this.theOrangeGlassButton.InnerBorderColor = Color.DarkGoldenrod;
			this.theOrangeGlassButton.Location = new System.Drawing.Point(9, 141);
			this.theOrangeGlassButton.Name = "theOrangeGlassButton";
			this.theOrangeGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theOrangeGlassButton.TabIndex = 5;
			this.theOrangeGlassButton.Text = "Orange";
			this.theOrangeGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theOrangeGlassButton.MouseClick += new MouseEventHandler(this.theOrangeGlassButton_MouseClick);
			// 
			// theRedGlassButton
			// 
			this.theRedGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theRedGlassButton.ButtonColor = Color.Crimson;
			this.theRedGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theRedGlassButton.OuterBorderColor = Color.DarkRed;
			this.theRedGlassButton.InnerBorderColor = Color.DarkRed;
			this.theRedGlassButton.Location = new System.Drawing.Point(9, 169);
			this.theRedGlassButton.Name = "theRedGlassButton";
			this.theRedGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theRedGlassButton.TabIndex = 6;
			this.theRedGlassButton.Text = "Red";
			this.theRedGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theRedGlassButton.MouseClick += new MouseEventHandler(this.theRedGlassButton_MouseClick);
			// 
			// thePinkGlassButton
			// 
			this.thePinkGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.thePinkGlassButton.ButtonColor = Color.Pink;
			this.thePinkGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.thePinkGlassButton.OuterBorderColor = Color.DarkOrchid;
			this.thePinkGlassButton.InnerBorderColor = Color.DarkOrchid;
			this.thePinkGlassButton.Location = new System.Drawing.Point(9, 197);
			this.thePinkGlassButton.Name = "thePinkGlassButton";
			this.thePinkGlassButton.Size = new System.Drawing.Size(250, 28);
			this.thePinkGlassButton.TabIndex = 7;
			this.thePinkGlassButton.Text = "Pink";
			this.thePinkGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.thePinkGlassButton.MouseClick += new MouseEventHandler(this.thePinkGlassButton_MouseClick);
			// 
			// theBrownGlassButton
			// 
			this.theBrownGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theBrownGlassButton.ButtonColor = Color.Sienna;
			this.theBrownGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theBrownGlassButton.OuterBorderColor = Color.SaddleBrown;
			this.theBrownGlassButton.InnerBorderColor = Color.SaddleBrown;
			this.theBrownGlassButton.Location = new System.Drawing.Point(9, 225);
			this.theBrownGlassButton.Name = "theBrownGlassButton";
			this.theBrownGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theBrownGlassButton.TabIndex = 8;
			this.theBrownGlassButton.Text = "Brown";
			this.theBrownGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theBrownGlassButton.MouseClick += new MouseEventHandler(this.theBrownGlassButton_MouseClick);
			// 
			// theTanGlassButton
			// 
			this.theTanGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theTanGlassButton.ButtonColor = Color.Tan;
			this.theTanGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theTanGlassButton.OuterBorderColor = Color.SaddleBrown;
			this.theTanGlassButton.Location = new System.Drawing.Point(9, 253);
			this.theTanGlassButton.Name = "theTanGlassButton";
			this.theTanGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theTanGlassButton.TabIndex = 9;
			this.theTanGlassButton.Text = "Tan";
			this.theTanGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theTanGlassButton.MouseClick += new MouseEventHandler(this.theTanGlassButton_MouseClick);
			// 
			// theCreamGlassButton
			// 
			this.theCreamGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theCreamGlassButton.ButtonColor = Color.PaleGoldenrod;
			this.theCreamGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theCreamGlassButton.OuterBorderColor = Color.Peru;
			this.theCreamGlassButton.Location = new System.Drawing.Point(9, 281);
			this.theCreamGlassButton.Name = "theCreamGlassButton";
			this.theCreamGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theCreamGlassButton.TabIndex = 10;
			this.theCreamGlassButton.Text = "Cream";
			this.theCreamGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theCreamGlassButton.MouseClick += new MouseEventHandler(this.theCreamGlassButton_MouseClick);
			// 
			// theBlackGlassButton
			// 
			this.theBlackGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theBlackGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theBlackGlassButton.ButtonColor = Color.Black;
			this.theBlackGlassButton.OuterBorderColor = Color.Black;
			this.theBlackGlassButton.TextColor = Color.White;
			this.theBlackGlassButton.Location = new System.Drawing.Point(9, 309);
			this.theBlackGlassButton.Name = "theBlackGlassButton";
			this.theBlackGlassButton.ShineColor = Color.Silver;
			this.theBlackGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theBlackGlassButton.TabIndex = 11;
			this.theBlackGlassButton.Text = "Black";
			this.theBlackGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theBlackGlassButton.MouseClick += new MouseEventHandler(this.theBlackGlassButton_MouseClick);
			// 
			// theGoldGlassButton
			// 
			this.theGoldGlassButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.theGoldGlassButton.ButtonColor = Color.Gold;
			this.theGoldGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.theGoldGlassButton.OuterBorderColor = Color.Goldenrod;
			this.theGoldGlassButton.Location = new System.Drawing.Point(9, 338);
			this.theGoldGlassButton.Name = "theGoldGlassButton";
			this.theGoldGlassButton.Size = new System.Drawing.Size(250, 28);
			this.theGoldGlassButton.TabIndex = 12;
			this.theGoldGlassButton.Text = "Gold";
			this.theGoldGlassButton.TextAlign = ContentAlignment.MiddleRight;
			this.theGoldGlassButton.MouseClick += new MouseEventHandler(this.theGoldGlassButton_MouseClick);
			// 
			// QuickColourer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.Transparent;
			this.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Controls.Add(this.theGoldGlassButton);
			this.Controls.Add(this.theBlackGlassButton);
			this.Controls.Add(this.theCreamGlassButton);
			this.Controls.Add(this.theTanGlassButton);
			this.Controls.Add(this.theBrownGlassButton);
			this.Controls.Add(this.thePinkGlassButton);
			this.Controls.Add(this.theRedGlassButton);
			this.Controls.Add(this.theOrangeGlassButton);
			this.Controls.Add(this.thePurpleGlassButton);
			this.Controls.Add(this.theGrayGlassButton);
			this.Controls.Add(this.theGreenGlassButton);
			this.Controls.Add(this.theBlueGlassButton);
			this.Controls.Add(this.theYellowGlassButton);
			this.Name = "QuickColourer";
			this.Size = new System.Drawing.Size(323, 413);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
