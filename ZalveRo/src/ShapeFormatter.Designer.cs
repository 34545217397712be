namespace ZalveRo
{
	public class ShapeFormatter : ZalveRo.BaseControls.ABAABABB435
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ShapeFormatter()
		{
			InitializeComponent();
		}

		public void SetDiagramMode(bool inIsDiagram)
		{
			SuspendLayout();
			
			theTransparencyOnButton.Visible = !inIsDiagram;
			theTransparencyOffButton.Visible = !inIsDiagram;
			theShowImagesButton.Visible = !inIsDiagram;
			theHideImagesButton.Visible = !inIsDiagram;
			theShowNamesButton.Visible = !inIsDiagram;
			theHideNamesButton.Visible = !inIsDiagram;
			theShowTypesButton.Visible = !inIsDiagram;
			theHideTypesButton.Visible = !inIsDiagram;
			theHideShadingButton.Visible = !inIsDiagram;
			theShowShadingButton.Visible = !inIsDiagram;
			theHidePlateButton.Visible = inIsDiagram;
			theShowPlateButton.Visible = inIsDiagram;
			thePenWidth1Button.Visible = !inIsDiagram;
			thePenWidth2Button.Visible = !inIsDiagram;
			thePenWidth3Button.Visible = !inIsDiagram;
			thePenWidth4Button.Visible = !inIsDiagram;
			thePenWidth5Button.Visible = !inIsDiagram;
			theSameLineAsFillButton.Visible = !inIsDiagram;
			theSameFillAsLineButton.Visible = !inIsDiagram;
			theSetFontButton.Visible = !inIsDiagram;

			ResumeLayout(true);
		}
		
		private void theShowImagesButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ShowImages, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowImagesButton.Text, null, new System.EventArgs());
		}

		private void theHideImagesButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.HideImages, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideImagesButton.Text, null, new System.EventArgs());
		}

		private void theShowNamesButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ShowNames, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowNamesButton.Text, null, new System.EventArgs());
		}

		private void theHideNamesButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.HideNames, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideNamesButton.Text, null, new System.EventArgs());
		}

		private void theShowTypesButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ShowStereotypes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowTypesButton.Text, null, new System.EventArgs());
		}

		private void theHideTypesButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.HideStereotypes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideTypesButton.Text, null, new System.EventArgs());
		}
		
		private void theShowShadingButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ShowShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowShadingButton.Text, null, new System.EventArgs());
		}

		private void theHideShadingButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.HideShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHideShadingButton.Text, null, new System.EventArgs());
		}

		private void theTransparencyOnButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.TransparencyOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTransparencyOnButton.Text, null, new System.EventArgs());
		}

		private void theTransparencyOffButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.TransparencyOff, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTransparencyOffButton.Text, null, new System.EventArgs());
		}

		private void theShowPlateButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ShowPlate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowPlateButton.Text, null, new System.EventArgs());
		}

		private void theHidePlateButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.HidePlate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHidePlateButton.Text, null, new System.EventArgs());
		}

		private void theSameLineAsFillButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SameLineAsFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSameLineAsFillButton.Text, null, new System.EventArgs());
		}

		private void theSameFillAsLineButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SameFillAsLine, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSameFillAsLineButton.Text, null, new System.EventArgs());
		}

		private void thePenWidth1Button_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.PenWidth01, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth1Button.Text, null, new System.EventArgs());		
		}

		private void thePenWidth2Button_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.PenWidth02, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth2Button.Text, null, new System.EventArgs());		
		}

		private void thePenWidth3Button_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.PenWidth03, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth3Button.Text, null, new System.EventArgs());		
		}

		private void thePenWidth4Button_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.PenWidth04, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth4Button.Text, null, new System.EventArgs());		
		}

		private void thePenWidth5Button_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.PenWidth05, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWidth5Button.Text, null, new System.EventArgs());		
		}

		private void theSetFontButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Font, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSetFontButton.Text, null, new System.EventArgs());		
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
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theTransparencyOnButton = new ZalveRo.BaseControls.ColourButton();
			this.theTransparencyOffButton = new ZalveRo.BaseControls.ColourButton();
			this.theShowImagesButton = new ZalveRo.BaseControls.ColourButton();
			this.theHideImagesButton = new ZalveRo.BaseControls.ColourButton();
			this.theShowNamesButton = new ZalveRo.BaseControls.ColourButton();
			this.theHideNamesButton = new ZalveRo.BaseControls.ColourButton();
			this.theShowTypesButton = new ZalveRo.BaseControls.ColourButton();
			this.theHideTypesButton = new ZalveRo.BaseControls.ColourButton();
			this.theHideShadingButton = new ZalveRo.BaseControls.ColourButton();
			this.theShowShadingButton = new ZalveRo.BaseControls.ColourButton();
			this.theHidePlateButton = new ZalveRo.BaseControls.ColourButton();
			this.theShowPlateButton = new ZalveRo.BaseControls.ColourButton();
			this.thePenWidth1Button = new ZalveRo.BaseControls.ColourButton();
			this.thePenWidth2Button = new ZalveRo.BaseControls.ColourButton();
			this.thePenWidth3Button = new ZalveRo.BaseControls.ColourButton();
			this.thePenWidth4Button = new ZalveRo.BaseControls.ColourButton();
			this.thePenWidth5Button = new ZalveRo.BaseControls.ColourButton();
			this.theSameLineAsFillButton = new ZalveRo.BaseControls.ColourButton();
			this.theSameFillAsLineButton = new ZalveRo.BaseControls.ColourButton();
			this.theSetFontButton = new ZalveRo.BaseControls.ColourButton();
			this.SuspendLayout();
			// 
			// theTransparencyOnButton
			// 
			this.theTransparencyOnButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.theTransparencyOnButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theTransparencyOnButton.BorderColour = System.Drawing.Color.DarkOliveGreen;
			this.theTransparencyOnButton.FocusColour = System.Drawing.Color.DarkOliveGreen;
			this.theTransparencyOnButton.Location = new System.Drawing.Point(8, 126);
			this.theTransparencyOnButton.Name = "theTransparencyOnButton";
			this.theTransparencyOnButton.Size = new System.Drawing.Size(137, 23);
			this.theTransparencyOnButton.TabIndex = 7;
			this.theTransparencyOnButton.Text = "Transparency On";
			this.theBalloonToolTip.SetToolTip(this.theTransparencyOnButton, "Turn Transparency On for the selected");
			this.theTransparencyOnButton.Click += new System.EventHandler(this.theTransparencyOnButton_Click);
			// 
			// theTransparencyOffButton
			// 
			this.theTransparencyOffButton.ButtonColour = System.Drawing.Color.Silver;
			this.theTransparencyOffButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theTransparencyOffButton.BorderColour = System.Drawing.Color.DarkRed;
			this.theTransparencyOffButton.FocusColour = System.Drawing.Color.DarkRed;
			this.theTransparencyOffButton.Location = new System.Drawing.Point(152, 126);
			this.theTransparencyOffButton.Name = "theTransparencyOffButton";
			this.theTransparencyOffButton.Size = new System.Drawing.Size(136, 23);
			this.theTransparencyOffButton.TabIndex = 8;
			this.theTransparencyOffButton.Text = "Transparency Off";
			this.theBalloonToolTip.SetToolTip(this.theTransparencyOffButton, "Turn Transparency Off for the selected");
			this.theTransparencyOffButton.Click += new System.EventHandler(this.theTransparencyOffButton_Click);
			// 
			// theShowImagesButton
			// 
			this.theShowImagesButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.theShowImagesButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theShowImagesButton.BorderColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowImagesButton.FocusColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowImagesButton.Location = new System.Drawing.Point(8, 8);
			this.theShowImagesButton.Name = "theShowImagesButton";
			this.theShowImagesButton.Size = new System.Drawing.Size(137, 23);
			this.theShowImagesButton.TabIndex = 9;
			this.theShowImagesButton.Text = "Show Image(s)";
			this.theBalloonToolTip.SetToolTip(this.theShowImagesButton, "Show Image(s) for the selected");
			this.theShowImagesButton.Click += new System.EventHandler(this.theShowImagesButton_Click);
			// 
			// theHideImagesButton
			// 
			this.theHideImagesButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.theHideImagesButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theHideImagesButton.BorderColour = System.Drawing.Color.DarkRed;
			this.theHideImagesButton.FocusColour = System.Drawing.Color.DarkRed;
			this.theHideImagesButton.Location = new System.Drawing.Point(151, 8);
			this.theHideImagesButton.Name = "theHideImagesButton";
			this.theHideImagesButton.Size = new System.Drawing.Size(137, 23);
			this.theHideImagesButton.TabIndex = 10;
			this.theHideImagesButton.Text = "Hide Image(s)";
			this.theBalloonToolTip.SetToolTip(this.theHideImagesButton, "Hide Images for the selected");
			this.theHideImagesButton.Click += new System.EventHandler(this.theHideImagesButton_Click);
			// 
			// theShowNamesButton
			// 
			this.theShowNamesButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.theShowNamesButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theShowNamesButton.BorderColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowNamesButton.FocusColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowNamesButton.Location = new System.Drawing.Point(8, 38);
			this.theShowNamesButton.Name = "theShowNamesButton";
			this.theShowNamesButton.Size = new System.Drawing.Size(137, 23);
			this.theShowNamesButton.TabIndex = 11;
			this.theShowNamesButton.Text = "Show Name(s)";
			this.theBalloonToolTip.SetToolTip(this.theShowNamesButton, "Show Names for the selected");
			this.theShowNamesButton.Click += new System.EventHandler(this.theShowNamesButton_Click);
			// 
			// theHideNamesButton
			// 
			this.theHideNamesButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.theHideNamesButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theHideNamesButton.BorderColour = System.Drawing.Color.DarkRed;
			this.theHideNamesButton.FocusColour = System.Drawing.Color.DarkRed;
			this.theHideNamesButton.Location = new System.Drawing.Point(152, 38);
			this.theHideNamesButton.Name = "theHideNamesButton";
			this.theHideNamesButton.Size = new System.Drawing.Size(136, 23);
			this.theHideNamesButton.TabIndex = 12;
			this.theHideNamesButton.Text = "Hide Name(s)";
			this.theBalloonToolTip.SetToolTip(this.theHideNamesButton, "Hide Names for the selected");
			this.theHideNamesButton.Click += new System.EventHandler(this.theHideNamesButton_Click);
			// 
			// theShowTypesButton
			// 
			this.theShowTypesButton.ButtonColour = System.Drawing.Color.Lime;
			this.theShowTypesButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theShowTypesButton.BorderColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowTypesButton.FocusColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowTypesButton.Location = new System.Drawing.Point(8, 67);
			this.theShowTypesButton.Name = "theShowTypesButton";
			this.theShowTypesButton.Size = new System.Drawing.Size(137, 23);
			this.theShowTypesButton.TabIndex = 13;
			this.theShowTypesButton.Text = "Show Type(s)";
			this.theBalloonToolTip.SetToolTip(this.theShowTypesButton, "Show Types for the selected");
			this.theShowTypesButton.Click += new System.EventHandler(this.theShowTypesButton_Click);
			// 
			// theHideTypesButton
			// 
			this.theHideTypesButton.ButtonColour = System.Drawing.Color.Red;
			this.theHideTypesButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theHideTypesButton.BorderColour = System.Drawing.Color.DarkRed;
			this.theHideTypesButton.FocusColour = System.Drawing.Color.DarkRed;
			this.theHideTypesButton.Location = new System.Drawing.Point(152, 67);
			this.theHideTypesButton.Name = "theHideTypesButton";
			this.theHideTypesButton.Size = new System.Drawing.Size(136, 23);
			this.theHideTypesButton.TabIndex = 14;
			this.theHideTypesButton.Text = "Hide Type(s)";
			this.theBalloonToolTip.SetToolTip(this.theHideTypesButton, "Hide Types for the selected");
			this.theHideTypesButton.Click += new System.EventHandler(this.theHideTypesButton_Click);
			// 
			// theHideShadingButton
			// 
			this.theHideShadingButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.theHideShadingButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theHideShadingButton.BorderColour = System.Drawing.Color.DarkRed;
			this.theHideShadingButton.FocusColour = System.Drawing.Color.DarkRed;
			this.theHideShadingButton.Location = new System.Drawing.Point(152, 97);
			this.theHideShadingButton.Name = "theHideShadingButton";
			this.theHideShadingButton.Size = new System.Drawing.Size(136, 23);
			this.theHideShadingButton.TabIndex = 16;
			this.theHideShadingButton.Text = "Hide Shading";
			this.theBalloonToolTip.SetToolTip(this.theHideShadingButton, "Hide Shading for the selected");
			this.theHideShadingButton.Click += new System.EventHandler(this.theHideShadingButton_Click);
			// 
			// theShowShadingButton
			// 
			this.theShowShadingButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.theShowShadingButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theShowShadingButton.BorderColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowShadingButton.FocusColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowShadingButton.Location = new System.Drawing.Point(8, 97);
			this.theShowShadingButton.Name = "theShowShadingButton";
			this.theShowShadingButton.Size = new System.Drawing.Size(137, 23);
			this.theShowShadingButton.TabIndex = 15;
			this.theShowShadingButton.Text = "Show Shading";
			this.theBalloonToolTip.SetToolTip(this.theShowShadingButton, "Show Shading for the selected");
			this.theShowShadingButton.Click += new System.EventHandler(this.theShowShadingButton_Click);
			// 
			// theHidePlateButton
			// 
			this.theHidePlateButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.theHidePlateButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theHidePlateButton.BorderColour = System.Drawing.Color.DarkRed;
			this.theHidePlateButton.FocusColour = System.Drawing.Color.DarkRed;
			this.theHidePlateButton.Location = new System.Drawing.Point(152, 160);
			this.theHidePlateButton.Name = "theHidePlateButton";
			this.theHidePlateButton.Size = new System.Drawing.Size(136, 33);
			this.theHidePlateButton.TabIndex = 18;
			this.theHidePlateButton.Text = "Hide Plate";
			this.theBalloonToolTip.SetToolTip(this.theHidePlateButton, "Hide Plate for the selected");
			this.theHidePlateButton.Click += new System.EventHandler(this.theHidePlateButton_Click);
			// 
			// theShowPlateButton
			// 
			this.theShowPlateButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.theShowPlateButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theShowPlateButton.BorderColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowPlateButton.FocusColour = System.Drawing.Color.DarkOliveGreen;
			this.theShowPlateButton.Location = new System.Drawing.Point(8, 160);
			this.theShowPlateButton.Name = "theShowPlateButton";
			this.theShowPlateButton.Size = new System.Drawing.Size(137, 33);
			this.theShowPlateButton.TabIndex = 17;
			this.theShowPlateButton.Text = "Show Plate";
			this.theBalloonToolTip.SetToolTip(this.theShowPlateButton, "Show Plate for the selected");
			this.theShowPlateButton.Click += new System.EventHandler(this.theShowPlateButton_Click);
			// 
			// thePenWidth1Button
			// 
			this.thePenWidth1Button.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.thePenWidth1Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.thePenWidth1Button.BorderColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth1Button.FocusColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth1Button.Location = new System.Drawing.Point(8, 247);
			this.thePenWidth1Button.Name = "thePenWidth1Button";
			this.thePenWidth1Button.Size = new System.Drawing.Size(80, 23);
			this.thePenWidth1Button.TabIndex = 19;
			this.thePenWidth1Button.Text = "Pen Width 1";
			this.thePenWidth1Button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theBalloonToolTip.SetToolTip(this.thePenWidth1Button, "Set the Pen Width to 1");
			this.thePenWidth1Button.Click += new System.EventHandler(this.thePenWidth1Button_Click);
			// 
			// thePenWidth2Button
			// 
			this.thePenWidth2Button.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.thePenWidth2Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.thePenWidth2Button.BorderColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth2Button.FocusColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth2Button.Location = new System.Drawing.Point(94, 247);
			this.thePenWidth2Button.Name = "thePenWidth2Button";
			this.thePenWidth2Button.Size = new System.Drawing.Size(31, 23);
			this.thePenWidth2Button.TabIndex = 20;
			this.thePenWidth2Button.Text = "2";
			this.thePenWidth2Button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theBalloonToolTip.SetToolTip(this.thePenWidth2Button, "Set the Pen Width to 2");
			this.thePenWidth2Button.Click += new System.EventHandler(this.thePenWidth2Button_Click);
			// 
			// thePenWidth3Button
			// 
			this.thePenWidth3Button.ButtonColour = System.Drawing.Color.Yellow;
			this.thePenWidth3Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.thePenWidth3Button.BorderColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth3Button.FocusColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth3Button.Location = new System.Drawing.Point(131, 247);
			this.thePenWidth3Button.Name = "thePenWidth3Button";
			this.thePenWidth3Button.Size = new System.Drawing.Size(41, 23);
			this.thePenWidth3Button.TabIndex = 21;
			this.thePenWidth3Button.Text = "3";
			this.thePenWidth3Button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theBalloonToolTip.SetToolTip(this.thePenWidth3Button, "Set the Pen Width to 3");
			this.thePenWidth3Button.Click += new System.EventHandler(this.thePenWidth3Button_Click);
			// 
			// thePenWidth4Button
			// 
			this.thePenWidth4Button.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.thePenWidth4Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.thePenWidth4Button.BorderColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth4Button.FocusColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth4Button.Location = new System.Drawing.Point(178, 247);
			this.thePenWidth4Button.Name = "thePenWidth4Button";
			this.thePenWidth4Button.Size = new System.Drawing.Size(53, 23);
			this.thePenWidth4Button.TabIndex = 22;
			this.thePenWidth4Button.Text = "4";
			this.thePenWidth4Button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theBalloonToolTip.SetToolTip(this.thePenWidth4Button, "Set the Pen Width to 4");
			this.thePenWidth4Button.Click += new System.EventHandler(this.thePenWidth4Button_Click);
			// 
			// thePenWidth5Button
			// 
			this.thePenWidth5Button.ButtonColour = System.Drawing.Color.Olive;
			this.thePenWidth5Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.thePenWidth5Button.BorderColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth5Button.FocusColour = System.Drawing.Color.DarkGoldenrod;
			this.thePenWidth5Button.Location = new System.Drawing.Point(235, 247);
			this.thePenWidth5Button.Name = "thePenWidth5Button";
			this.thePenWidth5Button.Size = new System.Drawing.Size(53, 23);
			this.thePenWidth5Button.TabIndex = 23;
			this.thePenWidth5Button.Text = "5";
			this.thePenWidth5Button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theBalloonToolTip.SetToolTip(this.thePenWidth5Button, "Set the Pen Width to 5");
			this.thePenWidth5Button.Click += new System.EventHandler(this.thePenWidth5Button_Click);
			// 
			// theSameLineAsFillButton
			// 
			this.theSameLineAsFillButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.theSameLineAsFillButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theSameLineAsFillButton.BorderColour = System.Drawing.Color.Black;
			this.theSameLineAsFillButton.Location = new System.Drawing.Point(8, 202);
			this.theSameLineAsFillButton.Name = "theSameLineAsFillButton";
			this.theSameLineAsFillButton.Size = new System.Drawing.Size(137, 23);
			this.theSameLineAsFillButton.TabIndex = 24;
			this.theSameLineAsFillButton.Text = "Same Line as Fill";
			this.theBalloonToolTip.SetToolTip(this.theSameLineAsFillButton, "Set the Line to be the same as the fill");
			this.theSameLineAsFillButton.Click += new System.EventHandler(this.theSameLineAsFillButton_Click);
			// 
			// theSameFillAsLineButton
			// 
			this.theSameFillAsLineButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.theSameFillAsLineButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theSameFillAsLineButton.BorderColour = System.Drawing.Color.Black;
			this.theSameFillAsLineButton.Location = new System.Drawing.Point(151, 202);
			this.theSameFillAsLineButton.Name = "theSameFillAsLineButton";
			this.theSameFillAsLineButton.Size = new System.Drawing.Size(137, 23);
			this.theSameFillAsLineButton.TabIndex = 25;
			this.theSameFillAsLineButton.Text = "Same Fill as Line";
			this.theBalloonToolTip.SetToolTip(this.theSameFillAsLineButton, "Set the fill to be the same as the line");
			this.theSameFillAsLineButton.Click += new System.EventHandler(this.theSameFillAsLineButton_Click);
			// 
			// theSetFontButton
			// 
			this.theSetFontButton.ButtonColour = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.theSetFontButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theSetFontButton.BorderColour = System.Drawing.Color.Black;
			this.theSetFontButton.Location = new System.Drawing.Point(8, 276);
			this.theSetFontButton.Name = "theSetFontButton";
			this.theSetFontButton.Size = new System.Drawing.Size(280, 30);
			this.theSetFontButton.TabIndex = 26;
			this.theSetFontButton.Text = "Font...";
			this.theBalloonToolTip.SetToolTip(this.theSetFontButton, "Set the font for the selected");
			this.theSetFontButton.Click += new System.EventHandler(this.theSetFontButton_Click);
			// 
			// ShapeFormatter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Controls.Add(this.theSetFontButton);
			this.Controls.Add(this.theSameFillAsLineButton);
			this.Controls.Add(this.theSameLineAsFillButton);
			this.Controls.Add(this.thePenWidth5Button);
			this.Controls.Add(this.thePenWidth4Button);
			this.Controls.Add(this.thePenWidth3Button);
			this.Controls.Add(this.thePenWidth2Button);
			this.Controls.Add(this.thePenWidth1Button);
			this.Controls.Add(this.theHidePlateButton);
			this.Controls.Add(this.theShowPlateButton);
			this.Controls.Add(this.theHideShadingButton);
			this.Controls.Add(this.theShowShadingButton);
			this.Controls.Add(this.theHideTypesButton);
			this.Controls.Add(this.theShowTypesButton);
			this.Controls.Add(this.theHideNamesButton);
			this.Controls.Add(this.theShowNamesButton);
			this.Controls.Add(this.theHideImagesButton);
			this.Controls.Add(this.theShowImagesButton);
			this.Controls.Add(this.theTransparencyOffButton);
			this.Controls.Add(this.theTransparencyOnButton);
			this.Name = "ShapeFormatter";
			this.Size = new System.Drawing.Size(292, 315);
			this.ResumeLayout(false);

		}
		#endregion
		
		private ZalveRo.BaseControls.ColourButton theTransparencyOnButton;
		private ZalveRo.BaseControls.ColourButton theTransparencyOffButton;
		private ZalveRo.BaseControls.ColourButton theShowImagesButton;
		private ZalveRo.BaseControls.ColourButton theHideImagesButton;
		private ZalveRo.BaseControls.ColourButton theShowNamesButton;
		private ZalveRo.BaseControls.ColourButton theHideNamesButton;
		private ZalveRo.BaseControls.ColourButton theShowTypesButton;
		private ZalveRo.BaseControls.ColourButton theHideTypesButton;
		private ZalveRo.BaseControls.ColourButton theHideShadingButton;
		private ZalveRo.BaseControls.ColourButton theShowShadingButton;
		private ZalveRo.BaseControls.ColourButton theHidePlateButton;
		private ZalveRo.BaseControls.ColourButton theShowPlateButton;
		private ZalveRo.BaseControls.ColourButton thePenWidth1Button;
		private ZalveRo.BaseControls.ColourButton thePenWidth2Button;
		private ZalveRo.BaseControls.ColourButton thePenWidth3Button;
		private ZalveRo.BaseControls.ColourButton thePenWidth4Button;
		private ZalveRo.BaseControls.ColourButton thePenWidth5Button;
		private ZalveRo.BaseControls.ColourButton theSameLineAsFillButton;
		private ZalveRo.BaseControls.ColourButton theSameFillAsLineButton;
		private ZalveRo.BaseControls.ColourButton theSetFontButton;
	}
}
