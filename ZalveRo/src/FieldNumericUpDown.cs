/*
 * Shows a decimal in a spin box that the designer limits to -10,000,000 through 10,000,000.
 * LoadData sets the value and a baseline. On the control's Validated or Leave, a changed value
 * becomes the new baseline and is sent as text through OnUpdateRecord.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	public class BABBBABA4676: Field
	{
		private System.Windows.Forms.NumericUpDown theControl;

		public decimal lastValueOfNumeric = 0;

		private System.ComponentModel.IContainer components = null;

		public BABBBABA4676()
		{
			InitializeComponent();

			// Set Transparent BackColor
			this.BackColor = Color.Transparent;
			ControlBackColor = Color.Transparent;
			ControlEncoutering = Color.Transparent;

			theControl.LostFocus += new EventHandler(theControl_LostFocus);
			theControl.GotFocus += new EventHandler(theControl_GotFocus);
		}


		private void theControl_LostFocus(object sender, EventArgs e)
		{
			theControl.BackColor = Color.White;
		}

		private void theControl_GotFocus(object sender, EventArgs e)
		{
			theControl.BackColor = Color.Azure;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theControl = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.theControl)).BeginInit();
			this.SuspendLayout();
			// 
			// theLinkLabel
			// 
			this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
			this.theLinkLabel.Text = "Field Name goes here";
			this.theLinkLabel.BackColor = Color.Transparent;

			this.theControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.theControl.Location = new System.Drawing.Point(111, 2);
			this.theControl.Maximum = new decimal(new int[] {
                                                                10000000,
                                                                0,
                                                                0,
                                                                0});
			this.theControl.Minimum = new decimal(new int[] {
                                                                10000000,
                                                                0,
                                                                0,
                                                                -2147483648});
			this.theControl.Name = "theControl";
			this.theControl.Size = new System.Drawing.Size(176, 20);
			this.theControl.TabIndex = 1;
			this.theControl.ThousandsSeparator = true;
			this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
			this.theControl.Leave += new EventHandler(this.theControl_Validated);
			// 
			// FieldNumericUpDown
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.theLinkLabel,
                                                                          this.theControl});
			this.Name = "FieldNumericUpDown";
			((System.ComponentModel.ISupportInitialize)(this.theControl)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public bool LoadData(decimal inValue, bool inAllowEdit)
		{
			theLinkLabel.Enabled = inAllowEdit;
			// A value outside Minimum and Maximum makes the Value setter throw
			// ArgumentOutOfRangeException.
			theControl.Value = inValue;
			theControl.Enabled = inAllowEdit;
			lastValueOfNumeric = theControl.Value;

			return true;
		}

		private void theControl_Validated(object sender, System.EventArgs e)
		{
			// Validated and Leave both run this; once the first call updates the baseline, the
			// second finds no change.
			if (theControl.Value != lastValueOfNumeric)
			{
                lastValueOfNumeric = theControl.Value;
                OnUpdateRecord(this, theControl.Value.ToString(), new System.EventArgs());
			}
		}

		public string GetValue()
		{
            // Returns the last loaded or reported value, not text still being edited in the box.
            return lastValueOfNumeric.ToString().Trim();
		}

        public void SetMinMax(int inMin, int inMax)
        {
            // If the new range excludes the current value, the control clamps it but the baseline
            // stays unchanged, so the clamped value is reported at the next Validated or Leave.
            theControl.Minimum = inMin;
            theControl.Maximum = inMax;
        }
	}
}
