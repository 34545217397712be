/*
 * Shows a boolean as a check box that turns azure while focused and transparent otherwise.
 * LoadData sets the value and a baseline. When the box is validated or the field is left, a value
 * that differs from the baseline is sent through OnUpdateRecord as "1" or "0" and becomes the new
 * baseline.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRo
{
	public class ABAABABA6324: Field
	{
		private ZalveRo.BaseControls.ExtendedCheckBox theControl;

		/// <summary>
		/// Baseline of the last loaded or reported value; only a difference from it is reported.
		/// </summary>
		private bool lastValueBool = false;

		private System.ComponentModel.IContainer components = null;

        public ABAABABA6324()
		{
			InitializeComponent();

            // Set Transparent BackColor
            ControlBackColor = Color.Transparent;
            ControlEncoutering = Color.Transparent;
            this.BackColor = Color.Transparent;

			theControl.LostFocus += new EventHandler(theControl_LostFocus);
			theControl.GotFocus += new EventHandler(theControl_GotFocus);
		}

		private void theControl_LostFocus(object sender, EventArgs e)
		{
			theControl.BackColor = Color.Transparent;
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
			this.theControl = new ZalveRo.BaseControls.ExtendedCheckBox();
			this.SuspendLayout();
			// 
			// theLinkLabel
			// 
			this.theLinkLabel.Dock = System.Windows.Forms.DockStyle.None;
			this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
			this.theLinkLabel.Location = new System.Drawing.Point(24, 0);
			this.theLinkLabel.Name = "theLinkLabel";
			this.theLinkLabel.Size = new System.Drawing.Size(96, 16);
			this.theLinkLabel.Text = "Field Name goes here";
			this.toolTip.SetToolTip(this.theLinkLabel, "");
			this.theLinkLabel.Visible = false;
			// 
			// theControl
			// 
			this.theControl.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theControl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.theControl.Location = new System.Drawing.Point(0, 0);
			this.theControl.Name = "theControl";
			this.theControl.Size = new System.Drawing.Size(120, 16);
			this.theControl.TabIndex = 1;
			this.theControl.Text = "Text";
			this.theControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
			this.theControl.CheckedChanged += new EventHandler(theControl_CheckedChanged);

			// 
			// FieldCheckBox
			// 
			this.Controls.Add(this.theControl);
			this.Name = "FieldCheckBox";
			this.Size = new System.Drawing.Size(120, 16);
			this.toolTip.SetToolTip(this, "");
			this.Load += new System.EventHandler(this.FieldCheckBox_Load);
			this.Leave += new EventHandler(this.theControl_Validated);
			this.Controls.SetChildIndex(this.theLinkLabel, 0);
			this.Controls.SetChildIndex(this.theControl, 0);
			this.ResumeLayout(false);

		}
		#endregion

		public bool LoadData(bool inValue, bool inAllowEdit)
		{
			theLinkLabel.Enabled = inAllowEdit;
			theControl.Checked = inValue;
			theControl.Enabled = inAllowEdit;
			// Taking the baseline from the loaded value means the load itself is not reported as
			// an edit.
			lastValueBool = inValue;

			return true;
		}

		private void theControl_Validated(object sender, System.EventArgs e)
		{
			// Both the box's Validated and the field's Leave call this, so the comparison keeps
			// one edit from being reported twice.
			if (theControl.Checked != lastValueBool)
			{
				if (theControl.Checked)
				{
					OnUpdateRecord(this, "1", e);
				}
				else
				{
					OnUpdateRecord(this, "0", e);
				}

				lastValueBool = theControl.Checked;
			}
		}

		private void FieldCheckBox_Load(object sender, System.EventArgs e)
		{
			// The designer hides the label, so its text is shown as the check box caption instead.
			this.theControl.Text = theLinkLabel.Text;
		}

		private void theControl_CheckedChanged(object sender, EventArgs e)
		{
			// Fires on every toggle, including programmatic ones from LoadData, with "True" or
			// "False", separate from the "1"/"0" record update.
			OnChangedValue(this, theControl.Checked.ToString(), new System.EventArgs());
		}
	}
}
