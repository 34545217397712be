/*
 * Lets a user pick an image file, then shows it and stores its bytes and a thumbnail in the
 * current record. LoadData puts the record id into the fill parameters and raises OnFillTable for
 * an ImageTable. It then shows the first row of theTables.ABAABBAB7089, which BABBABAB585 fills
 * when an ImageTable instruction arrives. The button opens a file dialog, and LoadImageFile reads
 * the chosen file. Once the bytes decode as an image, it sends them as PictureOfImage and a
 * thumbnail as STHUMB through UpdateField, then calls LoadData again for the same record.
 */
namespace ZalveRo
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;

    public sealed class BAAAAABB7803 : BAAABBAA1906
    {
        private ZalveRo.BaseControls.ColourButton theButton = new ZalveRo.BaseControls.ColourButton();

        /// <summary>
        /// Length in pixels of the thumbnail's longer side; the shorter side is scaled to keep the
        /// aspect ratio.
        /// </summary>
        private int theThumbnailSize = 100;		// Size of the thumbnail image
        /// <summary>
        /// This and the width below are worked out again on each LoadImageFile call.
        /// </summary>
        private int theThumbnailHeight = 0;		// Height of the thumbnail image
        private int theThumbnailWidth = 0;		// Width of the thumbnail image

        private System.Drawing.Image theThumbnail;

        private ZalveRo.BaseControls.ImageBox thePictureBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starting folder of the file dialog, set from the constructor argument.
        /// </summary>
        private string theGraphicLocation = "";

        /// <summary>
        /// Passed to OnFillTable to say which consumer is asking for the table.
        /// </summary>
        private ConsumerType theConsumerType = ConsumerType.ImageFieldSet;

        public BAAAAABB7803(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation)
        {
            theGraphicLocation = inGraphicLocation;

            this.SetResources(inResourceManager, inCultureInfo);
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();

            this.SetTableName("tImage");
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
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
            this.thePictureBox = new ZalveRo.BaseControls.ImageBox();
            this.theButton = new ZalveRo.BaseControls.ColourButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // thePictureBox
            // 
            this.thePictureBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.thePictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.thePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.thePictureBox.Cursor = System.Windows.Forms.Cursors.No;
            this.thePictureBox.Enabled = true;
            this.thePictureBox.Location = new System.Drawing.Point(0, 80);
            this.thePictureBox.Name = "thePictureBox";
            this.thePictureBox.Size = new System.Drawing.Size(320, 45);
            this.thePictureBox.TabIndex = 10;
            this.thePictureBox.TabStop = false;
            // 
            // theButton
            // 
            this.theButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.theButton.Location = new System.Drawing.Point(288, 8);
            this.theButton.Name = "theButton";
            this.theButton.Size = new System.Drawing.Size(24, 64);
            this.theButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.theButton.TabIndex = 11;
            this.theButton.Text = this.theResources.GetString("theImageLoadButtonText", this.theResourceCulture);
            this.theBalloonToolTip.SetToolTip(this.theButton, this.theResources.GetString("theImageLoadButtonTooltip", this.theResourceCulture));
            this.theButton.GradientStartColour = Color.AliceBlue;
            this.theButton.BorderColour = Color.Blue;
            this.theButton.GradientEndColour = Color.Ivory;
            this.theButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theButton.Click += new System.EventHandler(this.theButton_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "*.png";
            this.openFileDialog1.Filter = "bmp|*.bmp|jpg|*.jpg|png|*.png|Image Files|*.*";
            this.openFileDialog1.Title = "Select Image File";
            // 
            // ImageFieldSet
            // 
            this.Controls.Add(this.theButton);
            this.Controls.Add(this.thePictureBox);
            this.Name = "ImageFieldSet";
            this.Size = new System.Drawing.Size(320, 200);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Send a FillTableType instruction to the consumer. This is an entry point externally written routines can use
        /// to handle incoming database results tables
        /// </summary>
        /// <param name="inSendTableInstruction"></param>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Load ticks are recorded for every instruction, even for table types this set
            // ignores.
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // Only an ImageTable result is kept; any other FillTableType leaves theTables
                // unchanged.
                case FillTableType.ImageTable:
                    this.theTables.ABAABBAB7089 = inSendTableInstruction.ABAABBAB7089;
                    break;
            }
        }
        
        /// <summary>
        /// Initialise
        /// </summary>
        /// <param name="inParentID"></param>
        /// <param name="inAllowEdit"></param>
        /// <returns></returns>
        public bool LoadData(int inParentID, bool inAllowEdit)
        {
            // Layout stays suspended until the picture box is updated and is resumed at the end.
            this.SuspendLayout();
            this.recordId = inParentID;

            this.theFillTableParameters.Clear();
            // The record id set just above goes to the fill as the integer parameter inItemID.
            this.theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = this.recordId;
            this.OnFillTable(this, this.theConsumerType, FillTableType.ImageTable, theFillTableParameters, new EventArgs());

            // Load the specific part of the set we are for...
            foreach (tImageDataSet.tImageRow ryRow in this.theTables.ABAABBAB7089)
            {
                // Only the first row is shown because of the break below; if the table has no
                // rows, the picture box keeps whatever it showed before.
                thePictureBox.DisplayImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(ryRow.PictureOfImage));
                thePictureBox.Visible = true;
                // The image context menu is attached only once an image is on display.
                thePictureBox.ContextMenuStrip = thePictureBox.ImageContextMenu;
                break;
            }

            this.ResumeLayout(false);
            return true;
        }
        
        #region Local event handlers
        private void theButton_Click(object sender, EventArgs e)
        {
            // RestoreDirectory makes the dialog put the process's current directory back after it
            // closes.
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.InitialDirectory = theGraphicLocation;
            DialogResult ryDialogResult = openFileDialog1.ShowDialog();

            if (ryDialogResult == DialogResult.OK)
            {
                // Only the first selected name is used.
                string ryFileName = openFileDialog1.FileNames[0];
                LoadImageFile(ryFileName);
            }
        }

        /// <summary>
        /// Abort callback required when creating a thumbnail
        /// </summary>
        /// <returns></returns>
        public bool ThumbnailCallback()
        {
            // GetThumbnailImage needs this abort callback; returning false means it is never asked
            // to stop.
            return false;
        }
        #endregion
        #region Internal routines
        /// <summary>
        /// LoadImageFile
        /// </summary>
        /// <param name="inFileName"></param>
        private void LoadImageFile(string inFileName)
        {
            // A path that does not exist is dropped without any message.
            if (System.IO.File.Exists(inFileName))
            {
                System.IO.FileStream ryFileStream = null;
                bool ryOpened = false;
                try
                {
                    ryFileStream = new System.IO.FileStream(inFileName, System.IO.FileMode.Open);
                    ryOpened = true;
                }
                catch (Exception ee)
                {
                    // If the file cannot be opened, the message is shown and ryOpened stays false,
                    // so nothing is read or stored.
                    MessageBox.Show(ee.Message.ToString());
                }
                if (ryOpened)
                {
                    System.IO.FileInfo ryFileInfo = new System.IO.FileInfo(inFileName);
                    long ryLength = ryFileInfo.Length;
                    // Convert.ToInt32 throws an OverflowException for a file longer than
                    // int.MaxValue bytes.
                    int ryIntLength = Convert.ToInt32(ryLength);
                    byte[] ryBytes = new byte[ryIntLength];
                    ryFileStream.Read(ryBytes, 0, ryIntLength);
                    ryFileStream.Close();

                    // If the bytes do not decode as an image, the error is shown and nothing is
                    // stored, as LoadData and the diagrams decode what PictureOfImage holds.
                    Image ryImage = new Bitmap(1, 1);
                    try
                    {
                        ryImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(ryBytes));
                    }
                    catch (Exception ee)
                    {
                        MessageBox.Show(ee.Message.ToString());
                        return;
                    }

                    // Only bytes that decode as an image are reported to the record.
                    this.UpdateField(this, "PictureOfImage", "", ryBytes, true, false, new EventArgs());

                    System.Drawing.Image.GetThumbnailImageAbort ryAbort = new Image.GetThumbnailImageAbort(this.ThumbnailCallback);

                    // The longer side is set to theThumbnailSize and the other side is scaled by
                    // integer division. For example, a 300 by 600 image gives a height of 100 and
                    // a width of 300*100/600 = 50, while a 600 by 300 image gives 100 by 50. A
                    // square image takes the else branch and gives 100 by 100.
                    if (ryImage.Height > ryImage.Width)
                    {
                        theThumbnailHeight = theThumbnailSize;
                        theThumbnailWidth = ((ryImage.Width * theThumbnailSize) / ryImage.Height);
                    }
                    else
                    {
                        theThumbnailHeight = ((ryImage.Height * theThumbnailSize) / ryImage.Width);
                        theThumbnailWidth = theThumbnailSize;
                    }

                    theThumbnail = ryImage.GetThumbnailImage(theThumbnailWidth, theThumbnailHeight, ryAbort, IntPtr.Zero);
                    // The thumbnail is passed through AAAAAABB507 with the image/png type, and the
                    // result is stored in the STHUMB field.
                    this.UpdateField(this, "STHUMB", "", this.AAAAAABB507(theThumbnail, "image/png"), true, false, new EventArgs());

                    // The record is loaded again so the picture box shows what the ImageTable fill
                    // now returns for this record.
                    this.LoadData(recordId, true);
                }
            }
        }
        #endregion
    }
}
