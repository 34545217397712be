using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
    /// <summary>
    /// The About box: the product caption and version, the web address, and the registration
    /// (name and key) as the settings hold them. The main form creates it at load and shows it
    /// modally for About and on a key mismatch or an expired evaluation.
    /// </summary>
    public class AboutForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label theCaptionLabel;
        private System.Windows.Forms.Label theVersionLabel;
        private System.Windows.Forms.Label theWebAddressLabel;
        private System.Windows.Forms.Label theNameLabel;
        private System.Windows.Forms.Label theKeyLabel;
        private System.Windows.Forms.Button theOKButton;
        // Closes the box by itself once it has been shown (test runs)
        private System.Windows.Forms.Timer theCloseTimer;
        private int theCloseAfter = 0;

        /// <summary>
        /// Takes the web address, the word for "About", the product caption, the word for
        /// "Version", and the registered name and key.
        /// </summary>
        public AboutForm(string inWebAddress, string inAboutText, string inCaption, string inVersionText, string inName, string inKey)
        {
            InitializeComponent();

            this.Text = inAboutText + " " + inCaption;
            theCaptionLabel.Text = inCaption;
            theVersionLabel.Text = inVersionText + " " + Application.ProductVersion;
            theWebAddressLabel.Text = inWebAddress;
            theNameLabel.Text = inName;
            theKeyLabel.Text = inKey;
        }

        /// <summary>
        /// Test hook: with a positive number of milliseconds the box closes itself that long after
        /// it is shown, so a self-test run does not wait on it; 0 leaves it open until OK.
        /// </summary>
        public void AAABABBB8167(int inMilliseconds)
        {
            theCloseTimer.Stop();
            theCloseAfter = inMilliseconds;
        }

        private void AboutForm_Shown(object sender, EventArgs e)
        {
            if (theCloseAfter > 0)
            {
                theCloseTimer.Interval = theCloseAfter;
                theCloseTimer.Start();
            }
        }

        private void theCloseTimer_Tick(object sender, EventArgs e)
        {
            theCloseTimer.Stop();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.theCaptionLabel = new System.Windows.Forms.Label();
            this.theVersionLabel = new System.Windows.Forms.Label();
            this.theWebAddressLabel = new System.Windows.Forms.Label();
            this.theNameLabel = new System.Windows.Forms.Label();
            this.theKeyLabel = new System.Windows.Forms.Label();
            this.theOKButton = new System.Windows.Forms.Button();
            this.theCloseTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // theCaptionLabel
            // 
            this.theCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.theCaptionLabel.Location = new System.Drawing.Point(16, 16);
            this.theCaptionLabel.Name = "theCaptionLabel";
            this.theCaptionLabel.Size = new System.Drawing.Size(360, 28);
            // 
            // theVersionLabel
            // 
            this.theVersionLabel.Location = new System.Drawing.Point(16, 52);
            this.theVersionLabel.Name = "theVersionLabel";
            this.theVersionLabel.Size = new System.Drawing.Size(360, 20);
            // 
            // theWebAddressLabel
            // 
            this.theWebAddressLabel.Location = new System.Drawing.Point(16, 76);
            this.theWebAddressLabel.Name = "theWebAddressLabel";
            this.theWebAddressLabel.Size = new System.Drawing.Size(360, 20);
            // 
            // theNameLabel
            // 
            this.theNameLabel.Location = new System.Drawing.Point(16, 108);
            this.theNameLabel.Name = "theNameLabel";
            this.theNameLabel.Size = new System.Drawing.Size(360, 20);
            // 
            // theKeyLabel
            // 
            this.theKeyLabel.Location = new System.Drawing.Point(16, 132);
            this.theKeyLabel.Name = "theKeyLabel";
            this.theKeyLabel.Size = new System.Drawing.Size(360, 20);
            // 
            // theOKButton
            // 
            this.theOKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.theOKButton.Location = new System.Drawing.Point(296, 168);
            this.theOKButton.Name = "theOKButton";
            this.theOKButton.Size = new System.Drawing.Size(80, 28);
            this.theOKButton.Text = "OK";
            // 
            // theCloseTimer
            // 
            this.theCloseTimer.Tick += new System.EventHandler(this.theCloseTimer_Tick);
            // 
            // AboutForm
            // 
            this.AcceptButton = this.theOKButton;
            this.CancelButton = this.theOKButton;
            this.ClientSize = new System.Drawing.Size(392, 212);
            this.Controls.Add(this.theCaptionLabel);
            this.Controls.Add(this.theVersionLabel);
            this.Controls.Add(this.theWebAddressLabel);
            this.Controls.Add(this.theNameLabel);
            this.Controls.Add(this.theKeyLabel);
            this.Controls.Add(this.theOKButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.AboutForm_Shown);
            this.ResumeLayout(false);
        }
    }
}
