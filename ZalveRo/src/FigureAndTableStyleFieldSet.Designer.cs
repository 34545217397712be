using System.Windows.Forms;
using ZalveRo;

namespace ZalveRo
    {
    partial class BABBBABB5187
        {
        private ZalveRo.BaseControls.GradientTabPage theFiguresAndTablesTabPage;
        private ZalveRo.BaseControls.GradientTabPage theSeparationAndPunctuationTabPage;
        private ZalveRo.BaseControls.GradientTabControl theTabControl;
        private BABABBAB7505 Field_FigureCaptionPlaceType;
        private BABABBAB7505 Field_FigurePlacementType;
        private BABABBAB7505 Field_TableCaptionPlaceType;
        private BABABBAB7505 Field_TablePlacementType;
        private ABAABABA6324 Field_TCPLACOSLines;
        private ABAABABA6324 Field_SWAESEWAPBreak;
        private BABABBAB7505 Field_SIAABType;
        private BABABBAB7505 Field_SWAEAABType;
        private ABAABABA6324 Field_CPPAPATLabel;
        private ABAABABA6324 Field_CPPAPATCaption;
        private ZalveRo.BaseControls.GradientGroupBox theCaptionPunctuationGroupBox;
        private ZalveRo.BaseControls.GradientGroupBox theInTextGroupBox;
        private ZalveRo.BaseControls.GradientGroupBox theImageSeparationWhenEndOfDocument;
        private ABAABABA6324 Field_FCPLACOSLines;
        private ZalveRo.BaseControls.GradientGroupBox theForFiguresGroupBox;
        private ZalveRo.BaseControls.GradientGroupBox theForTablesGroupBox;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor.
        /// Call the BaseReferenceSet (abstract class) which loads all the text from
        /// the resource files.
        /// Initializes the GUI component, and then passes the start tag for
        /// looking up the text English translation to the Dialog Box Help Page.
        /// </summary>
        public BABBBABB5187(System.Resources.ResourceManager inResourceManager,
            System.Globalization.CultureInfo inCultureInfo)
            {
            base.SetResources(inResourceManager, inCultureInfo);
            InitializeComponent();
            base.SetTableName("tFigureAndTableStyle");
            }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
            {
            if( disposing )
                {
                if (components != null) 
                    {
                    components.Dispose();
                    }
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
            this.theFiguresAndTablesTabPage = new ZalveRo.BaseControls.GradientTabPage();
            this.Field_FCPLACOSLines = new ABAABABA6324();
            this.Field_TCPLACOSLines = new ABAABABA6324();
            this.Field_TableCaptionPlaceType = new BABABBAB7505();
            this.Field_TablePlacementType = new BABABBAB7505();
            this.Field_FigureCaptionPlaceType = new BABABBAB7505();
            this.Field_FigurePlacementType = new BABABBAB7505();
            this.theForFiguresGroupBox = new ZalveRo.BaseControls.GradientGroupBox();
            this.theForTablesGroupBox = new ZalveRo.BaseControls.GradientGroupBox();
            this.theSeparationAndPunctuationTabPage = new ZalveRo.BaseControls.GradientTabPage();
            this.Field_CPPAPATCaption = new ABAABABA6324();
            this.Field_CPPAPATLabel = new ABAABABA6324();
            this.Field_SWAEAABType = new BABABBAB7505();
            this.Field_SIAABType = new BABABBAB7505();
            this.Field_SWAESEWAPBreak = new ABAABABA6324();
            this.theCaptionPunctuationGroupBox = new ZalveRo.BaseControls.GradientGroupBox();
            this.theInTextGroupBox = new ZalveRo.BaseControls.GradientGroupBox();
            this.theImageSeparationWhenEndOfDocument = new ZalveRo.BaseControls.GradientGroupBox();
            this.theTabControl = new ZalveRo.BaseControls.GradientTabControl();
            this.theFiguresAndTablesTabPage.SuspendLayout();
            this.theSeparationAndPunctuationTabPage.SuspendLayout();
            this.theTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // theFiguresAndTablesTabPage
            // 
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_FCPLACOSLines);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_TCPLACOSLines);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_TableCaptionPlaceType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_TablePlacementType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_FigureCaptionPlaceType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_FigurePlacementType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.theForFiguresGroupBox);
            this.theFiguresAndTablesTabPage.Controls.Add(this.theForTablesGroupBox);
            this.theFiguresAndTablesTabPage.Location = new System.Drawing.Point(4, 22);
            this.theFiguresAndTablesTabPage.Name = "theFiguresAndTablesTabPage";
            this.theFiguresAndTablesTabPage.Size = new System.Drawing.Size(408, 310);
            this.theFiguresAndTablesTabPage.TabIndex = 0;
            this.theFiguresAndTablesTabPage.Text = "Figures and Tables";
            // 
            // Field_FCPLACOSLines
            // 
            this.Field_FCPLACOSLines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_FCPLACOSLines.Location = new System.Drawing.Point(16, 120);
            this.Field_FCPLACOSLines.Name = "Field_FCPLACOSLines";
            this.Field_FCPLACOSLines.Size = new System.Drawing.Size(364, 24);
            this.Field_FCPLACOSLines.TabIndex = 3;
            this.Field_FCPLACOSLines.Tag = "Place Label and Caption on Separate Lines";
            this.Field_FCPLACOSLines.UpdateRecord += new Field.BABBBBAA4674(this.Field_FCPLACOSLines_UpdateRecord);
            // 
            // Field_TCPLACOSLines
            // 
            this.Field_TCPLACOSLines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_TCPLACOSLines.Location = new System.Drawing.Point(16, 280);
            this.Field_TCPLACOSLines.Name = "Field_TCPLACOSLines";
            this.Field_TCPLACOSLines.Size = new System.Drawing.Size(364, 16);
            this.Field_TCPLACOSLines.TabIndex = 7;
            this.Field_TCPLACOSLines.Tag = "Place Label and Caption on Separate Lines";
            this.Field_TCPLACOSLines.UpdateRecord += new Field.BABBBBAA4674(this.Field_TCPLACOSLines_UpdateRecord);
            // 
            // Field_TableCaptionPlaceType
            // 
            this.Field_TableCaptionPlaceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_TableCaptionPlaceType.Location = new System.Drawing.Point(16, 232);
            this.Field_TableCaptionPlaceType.Name = "Field_TableCaptionPlaceType";
            this.Field_TableCaptionPlaceType.Size = new System.Drawing.Size(368, 40);
            this.Field_TableCaptionPlaceType.TabIndex = 6;
            this.Field_TableCaptionPlaceType.Tag = "Table Caption Placement";
            this.Field_TableCaptionPlaceType.UpdateRecord += new Field.BABBBBAA4674(this.Field_TableCaptionPlaceType_UpdateRecord);
            // 
            // Field_TablePlacementType
            // 
            this.Field_TablePlacementType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_TablePlacementType.Location = new System.Drawing.Point(16, 192);
            this.Field_TablePlacementType.Name = "Field_TablePlacementType";
            this.Field_TablePlacementType.Size = new System.Drawing.Size(368, 40);
            this.Field_TablePlacementType.TabIndex = 5;
            this.Field_TablePlacementType.Tag = "Table Placement";
            this.Field_TablePlacementType.UpdateRecord += new Field.BABBBBAA4674(this.Field_TablePlacementType_UpdateRecord);
            // 
            // Field_FigureCaptionPlaceType
            // 
            this.Field_FigureCaptionPlaceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_FigureCaptionPlaceType.Location = new System.Drawing.Point(16, 80);
            this.Field_FigureCaptionPlaceType.Name = "Field_FigureCaptionPlaceType";
            this.Field_FigureCaptionPlaceType.Size = new System.Drawing.Size(368, 40);
            this.Field_FigureCaptionPlaceType.TabIndex = 2;
            this.Field_FigureCaptionPlaceType.Tag = "Figure Caption Placement";
            this.Field_FigureCaptionPlaceType.UpdateRecord += new Field.BABBBBAA4674(this.Field_FigureCaptionPlaceType_UpdateRecord);
            // 
            // Field_FigurePlacementType
            // 
            this.Field_FigurePlacementType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_FigurePlacementType.Location = new System.Drawing.Point(16, 40);
            this.Field_FigurePlacementType.Name = "Field_FigurePlacementType";
            this.Field_FigurePlacementType.Size = new System.Drawing.Size(368, 40);
            this.Field_FigurePlacementType.TabIndex = 1;
            this.Field_FigurePlacementType.Tag = "Figure Placement";
            this.Field_FigurePlacementType.UpdateRecord += new Field.BABBBBAA4674(this.Field_FigurePlacementType_UpdateRecord);
            // 
            // theForFiguresGroupBox
            // 
            this.theForFiguresGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.theForFiguresGroupBox.Location = new System.Drawing.Point(8, 16);
            this.theForFiguresGroupBox.Name = "theForFiguresGroupBox";
            this.theForFiguresGroupBox.Size = new System.Drawing.Size(392, 136);
            this.theForFiguresGroupBox.TabIndex = 0;
            this.theForFiguresGroupBox.TabStop = false;
            this.theForFiguresGroupBox.Text = "For Figures";
            // 
            // theForTablesGroupBox
            // 
            this.theForTablesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.theForTablesGroupBox.Location = new System.Drawing.Point(8, 176);
            this.theForTablesGroupBox.Name = "theForTablesGroupBox";
            this.theForTablesGroupBox.Size = new System.Drawing.Size(392, 128);
            this.theForTablesGroupBox.TabIndex = 4;
            this.theForTablesGroupBox.TabStop = false;
            this.theForTablesGroupBox.Text = "For Tables";
            // 
            // theSeparationAndPunctuationTabPage
            // 
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_CPPAPATCaption);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_CPPAPATLabel);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_SWAEAABType);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_SIAABType);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_SWAESEWAPBreak);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.theCaptionPunctuationGroupBox);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.theInTextGroupBox);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.theImageSeparationWhenEndOfDocument);
            this.theSeparationAndPunctuationTabPage.Location = new System.Drawing.Point(4, 22);
            this.theSeparationAndPunctuationTabPage.Name = "theSeparationAndPunctuationTabPage";
            this.theSeparationAndPunctuationTabPage.Size = new System.Drawing.Size(408, 310);
            this.theSeparationAndPunctuationTabPage.TabIndex = 2;
            this.theSeparationAndPunctuationTabPage.Text = "Separation and Punctuation";
            // 
            // Field_CPPAPATCaption
            // 
            this.Field_CPPAPATCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_CPPAPATCaption.Location = new System.Drawing.Point(24, 272);
            this.Field_CPPAPATCaption.Name = "Field_CPPAPATCaption";
            this.Field_CPPAPATCaption.Size = new System.Drawing.Size(360, 16);
            this.Field_CPPAPATCaption.TabIndex = 7;
            this.Field_CPPAPATCaption.Tag = "Place a period after the caption";
            this.Field_CPPAPATCaption.UpdateRecord += new Field.BABBBBAA4674(this.Field_CPPAPATCaption_UpdateRecord);
            // 
            // Field_CPPAPATLabel
            // 
            this.Field_CPPAPATLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_CPPAPATLabel.Location = new System.Drawing.Point(24, 248);
            this.Field_CPPAPATLabel.Name = "Field_CPPAPATLabel";
            this.Field_CPPAPATLabel.Size = new System.Drawing.Size(360, 16);
            this.Field_CPPAPATLabel.TabIndex = 6;
            this.Field_CPPAPATLabel.Tag = "Place a period after the label";
            this.Field_CPPAPATLabel.UpdateRecord += new Field.BABBBBAA4674(this.Field_CPPAPATLabel_UpdateRecord);
            // 
            // Field_SWAEAABType
            // 
            this.Field_SWAEAABType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SWAEAABType.Location = new System.Drawing.Point(24, 152);
            this.Field_SWAEAABType.Name = "Field_SWAEAABType";
            this.Field_SWAEAABType.Size = new System.Drawing.Size(360, 56);
            this.Field_SWAEAABType.TabIndex = 4;
            this.Field_SWAEAABType.Tag = "Blank lines either side";
            this.theBalloonToolTip.SetToolTip(this.Field_SWAEAABType, "Place blank lines either side of figures and tables");
            this.Field_SWAEAABType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SWAEAABType_UpdateRecord);
            // 
            // Field_SIAABType
            // 
            this.Field_SIAABType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SIAABType.Location = new System.Drawing.Point(24, 32);
            this.Field_SIAABType.Name = "Field_SIAABType";
            this.Field_SIAABType.Size = new System.Drawing.Size(360, 56);
            this.Field_SIAABType.TabIndex = 1;
            this.Field_SIAABType.Tag = "Image Separation Above and Below";
            this.Field_SIAABType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SIAABType_UpdateRecord);
            // 
            // Field_SWAESEWAPBreak
            // 
            this.Field_SWAESEWAPBreak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SWAESEWAPBreak.Location = new System.Drawing.Point(24, 128);
            this.Field_SWAESEWAPBreak.Name = "Field_SWAESEWAPBreak";
            this.Field_SWAESEWAPBreak.Size = new System.Drawing.Size(360, 16);
            this.Field_SWAESEWAPBreak.TabIndex = 3;
            this.Field_SWAESEWAPBreak.Tag = "Page break separation";
            this.Field_SWAESEWAPBreak.UpdateRecord += new Field.BABBBBAA4674(this.Field_SWAESEWAPBreak_UpdateRecord);
            // 
            // theCaptionPunctuationGroupBox
            // 
            this.theCaptionPunctuationGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.theCaptionPunctuationGroupBox.Location = new System.Drawing.Point(8, 224);
            this.theCaptionPunctuationGroupBox.Name = "theCaptionPunctuationGroupBox";
            this.theCaptionPunctuationGroupBox.Size = new System.Drawing.Size(392, 80);
            this.theCaptionPunctuationGroupBox.TabIndex = 5;
            this.theCaptionPunctuationGroupBox.TabStop = false;
            this.theCaptionPunctuationGroupBox.Text = "Caption Punctuation";
            // 
            // theInTextGroupBox
            // 
            this.theInTextGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.theInTextGroupBox.Location = new System.Drawing.Point(8, 8);
            this.theInTextGroupBox.Name = "theInTextGroupBox";
            this.theInTextGroupBox.Size = new System.Drawing.Size(392, 88);
            this.theInTextGroupBox.TabIndex = 0;
            this.theInTextGroupBox.TabStop = false;
            this.theInTextGroupBox.Text = "Image Separation: In Text Insertion";
            // 
            // theImageSeparationWhenEndOfDocument
            // 
            this.theImageSeparationWhenEndOfDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.theImageSeparationWhenEndOfDocument.Location = new System.Drawing.Point(8, 104);
            this.theImageSeparationWhenEndOfDocument.Name = "theImageSeparationWhenEndOfDocument";
            this.theImageSeparationWhenEndOfDocument.Size = new System.Drawing.Size(392, 112);
            this.theImageSeparationWhenEndOfDocument.TabIndex = 2;
            this.theImageSeparationWhenEndOfDocument.TabStop = false;
            this.theImageSeparationWhenEndOfDocument.Text = "Image Separation: Figures and Tables in end list";
            // 
            // theTabControl
            // 
            this.theTabControl.Controls.Add(this.theFiguresAndTablesTabPage);
            this.theTabControl.Controls.Add(this.theSeparationAndPunctuationTabPage);
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theTabControl.ItemSize = new System.Drawing.Size(46, 30);
            this.theTabControl.Location = new System.Drawing.Point(0, 0);
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.TabIndex = 0;
            // 
            // FigureAndTableStyleFieldSet
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.theTabControl.StartColor = System.Drawing.Color.Ivory;
            this.theTabControl.EndColor = System.Drawing.Color.Gold;
            this.theTabControl.GradientAngle = 0f;
            this.theFiguresAndTablesTabPage.StartColor = System.Drawing.Color.Ivory;
            this.theFiguresAndTablesTabPage.EndColor = System.Drawing.Color.Gold;
            this.theFiguresAndTablesTabPage.GradientAngle = 0f;
            this.theSeparationAndPunctuationTabPage.StartColor = System.Drawing.Color.Ivory;
            this.theSeparationAndPunctuationTabPage.EndColor = System.Drawing.Color.Gold;
            this.theSeparationAndPunctuationTabPage.GradientAngle = 0f;
            this.Controls.Add(this.theTabControl);
            this.Name = "FigureAndTableStyleFieldSet";
            this.Size = new System.Drawing.Size(416, 336);
            this.theFiguresAndTablesTabPage.ResumeLayout(false);
            this.theSeparationAndPunctuationTabPage.ResumeLayout(false);
            this.theTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            }
        #endregion
        }
    }
