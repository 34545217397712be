using System;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo {
    public sealed class AABBBAAB6853 : BAAABBAA1906 {
        private const int height = 165;
        private System.Windows.Forms.ImageList imageList;
        private BBABABAB5161 Field_Name;
        private ABAABABA6324 Field_Deleted;
        private BABABBAB7505 Field_VisibilityID;
        private BABABBAB7505 Field_StereotypeID;
        private ABAABABA6324 Field_AllowLoading;
        private BABABBAB7505 Field_ImageID;
        private BBABABAB5161 Field_Documentation;
        private ABBBBBBB7807 _theActionFieldSet;
        private AAABBBBB4319 _theActorFieldSet;
        private BABABAAA6486 _theArgumentFieldSet;
        private ABAAABBA6328 _theAttributeFieldSet;
        private BAABBABA8292 _theClassFieldSet;
        private AABAAAAA4318 _theComponentFieldSet;
        private BBABBBBA6944 _theDeviceFieldSet;
        private AABAAAAB4317 _theDiagramFieldSet;
        private BAAAAAAA7806 _theDiscussionFieldSet;
        private AABAABBB4311 _theDocumentFieldSet;
        private ABABBABB2467 _theDocumentHistoryFieldSet;
        private ABBBABAB1929 _theDocumentTypeFieldSet;
        private AABABAAA4310 _theGroupFieldSet;
        private BAAAAABB7803 _theImageFieldSet;
        private BABBAABA3916 _theItemTypeFieldSet;
        private ABABABAA3498 _theLinkFieldSet;
        private BABBAABB3915 _theModelFieldSet;
        private BABABAAB6485 _theObjectFieldSet;
        private ABAAABBB6327 _theObjectFlowFieldSet;
        private ABAABAAA6326 _theOperationFieldSet;
        private BBBABBAA5906 _thePackageFieldSet;
        private BAABBABB8291 _theProcessFieldSet;
        private BAABBBAA8290 _theProcessorFieldSet;
        private AABBAAAA4302 _theProfileFieldSet;
        private AABBAAAB4301 _theProjectFieldSet;
        private AAABBBAB6625 _theReferenceFieldSet;
        private BAABAAAA7534 _theRequirementFieldSet;
        private ABBBABBA1928 _theRoleFieldSet;
        private BAAAABAA7802 _theStereotypeFieldSet;
        private BAAAABAA1914 _theUseCaseFieldSet;
        private ABABBAAB5541 _theViewFieldSet;
        private ABAABAAB6325 _theSearchAttributeFieldSet;
        private BBABBBAB6689 _theHostFieldSet;
        private BBABAAAA5166 _theImportFilterFieldSet;
        private ABABBAAA5542 _theEditingForFieldFieldSet;
        private ABABAABB3499 _theBibliographyStyleFieldSet;
        private BABBBABB5187 _theFigureAndTableStyleFieldSet;
        private BABBAAAA3918 _theFootnoteStyleFieldSet;
        private BBABBBAB6945 _theCitationStyleFieldSet;
        private AABABBBB4303 _theOutputStyleSetFieldSet;
        private System.Windows.Forms.ContextMenu contextMenu1;
        private bool theLoadImagesIn = false;
        private ZalveRo.BaseControls.BBAAAABB4411 theParentGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
        private int theParentItemID = 0;
        private bool theAllowEdit = false;
        private string theGraphicLocation = "";
        private ConsumerType theThisConsumerType = ConsumerType.AABBBAAB6853;
        private System.Drawing.Point theLocation = new System.Drawing.Point(0, height);
        private System.Drawing.Point theLocation2 = new System.Drawing.Point(0, 95);
        private System.Drawing.Size theSize = new System.Drawing.Size(500, 370);
        private int numberWidth = 490;
        private ItemTypeIDfor itemTypeID = ItemTypeIDfor.Unknown;
        private System.Windows.Forms.MenuItem theReloadImagesMenuItem = new System.Windows.Forms.MenuItem();
        private System.Windows.Forms.MenuItem theReloadStereotypesMenuItem = new System.Windows.Forms.MenuItem();
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public AABBBAAB6853(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation) {
            theGraphicLocation = inGraphicLocation;
            SetResources(inResourceManager, inCultureInfo);
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            SuspendLayout();

            contextMenu1 = new System.Windows.Forms.ContextMenu();

            //
            // theParentGlassButton
            //
            this.theParentGlassButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.theParentGlassButton.Enabled = true;
            this.theParentGlassButton.Location = new System.Drawing.Point(3, 110);
            this.theParentGlassButton.Name = "theParentGlassButton";
            this.theParentGlassButton.Size = new System.Drawing.Size(24, 70);
            this.theParentGlassButton.TabIndex = 0;
            this.theParentGlassButton.Text = "^";
            this.theParentGlassButton.Visible = true;
            this.theParentGlassButton.BABABBBB4431 = System.Drawing.Color.Orange;
            this.theParentGlassButton.BABABBAB4433 = System.Drawing.Color.OrangeRed;
            this.theParentGlassButton.BBAAAAAB3901 = System.Drawing.Color.Ivory;
            this.theParentGlassButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theParentGlassButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theParentGlassButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theParentGlassButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_JumpToParent.bmp");
            this.Controls.Add(this.theParentGlassButton);
            this.theParentGlassButton.Click += new System.EventHandler(this.theParentGlassButton_Click);

            HandleField_Name();
            HandleField_Deleted();
            HandleField_AllowLoading();
            HandleField_VisibilityID();
            HandleField_StereotypeID();
            HandleField_ImageID();
            HandleField_Documentation();
            
            this.contextMenu1.MenuItems.AddRange(
                            new System.Windows.Forms.MenuItem[] {
                                theReloadImagesMenuItem,
                                theReloadStereotypesMenuItem });
            // 
            // theReloadImagesMenuItem
            // 
            this.theReloadImagesMenuItem.Index = 0;
            this.theReloadImagesMenuItem.Text = this.theResources.GetString("ReloadTheImagesText", this.theResourceCulture);
            this.theReloadImagesMenuItem.Click += new System.EventHandler(this.theReloadImagesMenuItem_Click);
            // 
            // theReloadStereotypesMenuItem
            // 
            this.theReloadStereotypesMenuItem.Index = 1;
            this.theReloadStereotypesMenuItem.Text = this.theResources.GetString("ReloadTheTypesText", this.theResourceCulture);
            this.theReloadStereotypesMenuItem.Click += new System.EventHandler(this.theReloadStereotypesMenuItem_Click);

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ControlLight;

            this.ContextMenu = contextMenu1;
            this.Name = "ItemFieldSet";
            this.Size = new System.Drawing.Size(500, 536);
            this.Tag = "tItem";

            HandleWork_theActionFieldSet();
            HandleWork_theActorFieldSet();
            HandleWork_theArgumentFieldSet();
            HandleWork_theAttributeFieldSet();
            HandleWork_theClassFieldSet();
            HandleWork_theComponentFieldSet();
            HandleWork_theDeviceFieldSet();
            HandleWork_theDiagramFieldSet();
            HandleWork_theDiscussionFieldSet();
            HandleWork_theDocumentFieldSet();
            HandleWork_theDocumentHistoryFieldSet();
            HandleWork_theDocumentTypeFieldSet();
            HandleWork_theGroupFieldSet();
            HandleWork_theImageFieldSet();
            HandleWork_theItemTypeFieldSet();
            HandleWork_theLinkFieldSet();
            HandleWork_theModelFieldSet();
            HandleWork_theObjectFieldSet();
            HandleWork_theObjectFlowFieldSet();
            HandleWork_theOperationFieldSet();
            HandleWork_thePackageFieldSet();
            HandleWork_theProcessFieldSet();
            HandleWork_theProcessorFieldSet();
            HandleWork_theProfileFieldSet();
            HandleWork_theProjectFieldSet();
            HandleWork_theReferenceFieldSet();
            HandleWork_theRequirementFieldSet();
            HandleWork_theRoleFieldSet();
            HandleWork_theStereotypeFieldSet();
            HandleWork_theUseCaseFieldSet();
            HandleWork_theViewFieldSet();
            HandleWork_theSearchAttributeFieldSet();
            HandleWork_theHostFieldSet();
            HandleWork_theImportFilterFieldSet();
            HandleWork_theEditingForFieldFieldSet();
            HandleWork_theBibliographyStyleFieldSet();
            HandleWork_theFigureAndTableStyleFieldSet();
            HandleWork_theFootnoteStyleFieldSet();
            HandleWork_theCitationStyleFieldSet();
            HandleWork_theOutputStyleSetFieldSet();

            SetTableName("tItem");
            HideUnrelatedFieldSets(ItemTypeIDfor.Unknown);
		    ABAAAAAB445 = System.Drawing.Color.Transparent;
		    ABAAAAAA446 = System.Drawing.Color.Transparent;
		    AABBBBBB447 = 0.0F;
            ResumeLayout(false);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            SuspendLayout();
            // 
            // ItemFieldSet
            // 
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Name = "ItemFieldSet";
            this.Size = new System.Drawing.Size(0, 0);
            ResumeLayout(false);

        }

        private void theParentGlassButton_Click(object sender, System.EventArgs e) {
            OnSelectInBrowser(this, theParentItemID, "", new System.EventArgs());
        }

        public bool PerformCommand(CommandType inCommand, string inParameter) {
            switch (inCommand) {
                case CommandType.RefreshSheetName:
                    Field_Name.BBABAABA5164(inParameter);
                    break;
                case CommandType.SelectedTextToSheetName:
                    if (Field_Name.Enabled && theAllowEdit) {
                        Field_Name.BBABAAAB5165(inParameter);
                    }
                    break;
                case CommandType.SelectedTextToSheetDocumentation:
                    if (Field_Documentation.Enabled && theAllowEdit) {
                        Field_Documentation.BBABAABB5163(inParameter, true);
                    }
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of ItemFieldSet");
                    break;
            }
            return true;
        }

        private void HandleField_Name() {
            Field_Name = new BBABABAB5161();
            //
            // Field_Name
            //
            this.Field_Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Field_Name.Location = new System.Drawing.Point(0, 2);
            this.Field_Name.Name = "Field_Name";
            this.Field_Name.Size = new System.Drawing.Size(numberWidth, 82);
            this.Field_Name.TabIndex = 0;
            this.Field_Name.Tag = "Name";
            this.Field_Name.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_Name.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_Name.AABBBBBB447 = 0.0F;
            this.Field_Name.BackColor = System.Drawing.Color.Transparent;
            theBalloonToolTip.SetToolTip(this.Field_Name, "Name for the item");
            this.Field_Name.UpdateRecord += new Field.BABBBBAA4674(this.Field_Name_UpdateRecord);
            this.Field_Name.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            this.Controls.Add(this.Field_Name);
        }

        private void HandleField_Deleted() {
            Field_Deleted = new ABAABABA6324();
            //
            // Field_Deleted
            //
            this.Field_Deleted.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.Field_Deleted.Enabled = false;
            this.Field_Deleted.Location = new System.Drawing.Point(0, 102);
            this.Field_Deleted.Name = "Field_Deleted";
            this.Field_Deleted.Size = new System.Drawing.Size(128, 15);
            this.Field_Deleted.TabIndex = 2;
            this.Field_Deleted.Tag = "Deleted?";
            this.Field_Deleted.Visible = false;
            theBalloonToolTip.SetToolTip(this.Field_Deleted, "Is the item deleted?");
            this.Controls.Add(this.Field_Deleted);
        }

        private void HandleField_AllowLoading() {
            Field_AllowLoading = new ABAABABA6324();
            //
            // Field_AllowLoading
            //
            this.Field_AllowLoading.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.Field_AllowLoading.Enabled = false;
            this.Field_AllowLoading.Location = new System.Drawing.Point(175, 102);
            this.Field_AllowLoading.Name = "Field_AllowLoading";
            this.Field_AllowLoading.Size = new System.Drawing.Size(115, 15);
            this.Field_AllowLoading.TabIndex = 3;
            this.Field_AllowLoading.Tag = "Allow Loading?";
            theBalloonToolTip.SetToolTip(this.Field_AllowLoading, "Does the item allow loading?");
            this.Field_AllowLoading.Visible = false;
            this.Controls.Add(this.Field_AllowLoading);
        }

        private void HandleField_VisibilityID() {
            Field_VisibilityID = new BABABBAB7505();
            //
            // Field_VisibilityID
            //
            this.Field_VisibilityID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Field_VisibilityID.Location = new System.Drawing.Point(0, 88);
            this.Field_VisibilityID.Name = "Field_VisibilityID";
            this.Field_VisibilityID.Size = new System.Drawing.Size(numberWidth, 21);
            this.Field_VisibilityID.TabIndex = 4;
            this.Field_VisibilityID.Tag = "Visibility";
            theBalloonToolTip.SetToolTip(this.Field_VisibilityID, "Visibility for the item");
            this.Field_VisibilityID.UpdateRecord += new Field.BABBBBAA4674(this.Field_VisibilityID_UpdateRecord);
            this.Controls.Add(this.Field_VisibilityID);
        }

        private void HandleField_StereotypeID() {
            Field_StereotypeID = new BABABBAB7505();
            //
            // Field_StereotypeID
            //
            this.Field_StereotypeID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Field_StereotypeID.Location = new System.Drawing.Point(0, 86);
            this.Field_StereotypeID.Name = "Field_StereotypeID";
            this.Field_StereotypeID.Size = new System.Drawing.Size(numberWidth, 27);
            this.Field_StereotypeID.TabIndex = 1;
            this.Field_StereotypeID.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_StereotypeID.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_StereotypeID.AABBBBBB447 = 0.0F;
            this.Field_StereotypeID.BackColor = System.Drawing.Color.Transparent;
            this.Field_StereotypeID.Tag = "Type";
            theBalloonToolTip.SetToolTip(this.Field_StereotypeID, "Type for the item");
            this.Field_StereotypeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_StereotypeID_UpdateRecord);
            this.Field_StereotypeID.BAABABAB7529();
            this.Field_StereotypeID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
            this.Controls.Add(this.Field_StereotypeID);
        }

        private void HandleField_ImageID() {
            Field_ImageID = new BABABBAB7505();
            //
            // Field_ImageID
            //
            this.Field_ImageID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Field_ImageID.Location = new System.Drawing.Point(0, 112);
            this.Field_ImageID.Name = "Field_ImageID";
            this.Field_ImageID.Size = new System.Drawing.Size(numberWidth, 32);
            this.Field_ImageID.TabIndex = 5;
            this.Field_ImageID.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_ImageID.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_ImageID.AABBBBBB447 = 0.0F;
            this.Field_ImageID.BackColor = System.Drawing.Color.Transparent;
            this.Field_ImageID.Tag = "Image";
            theBalloonToolTip.SetToolTip(this.Field_ImageID, "Image for the item");
            this.Field_ImageID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ImageID_UpdateRecord);
            this.Field_ImageID.BAABABAB7529();
            this.Field_ImageID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
            this.Field_ImageID.AABBAABB459 += new ABAABABB435.BBBBBBAB513(this.Common_SendStatusAndProgress);
            this.Field_ImageID.AABBABAA458 += new ABAABABB435.BBBBBBBA512(this.Common_ShowStatusAndProgress);
            this.Controls.Add(this.Field_ImageID);
        }

        private void HandleField_Documentation() {
            Field_Documentation = new BBABABAB5161();
            //
            // Field_Documentation
            //
            this.Field_Documentation.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Field_Documentation.Location = new System.Drawing.Point(4, 160);
            this.Field_Documentation.Name = "Field_Documentation";
            this.Field_Documentation.Size = new System.Drawing.Size(numberWidth, 400);
            this.Field_Documentation.TabIndex = 5;
            this.Field_Documentation.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_Documentation.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_Documentation.AABBBBBB447 = 0.0F;
            this.Field_Documentation.BackColor = System.Drawing.Color.Transparent;
            this.Field_Documentation.Tag = "Documentation";
            theBalloonToolTip.SetToolTip(this.Field_Documentation, "Documentation for the item");
            this.Field_Documentation.UpdateRecord += new Field.BABBBBAA4674(this.Field_Documentation_UpdateRecord);
            this.Field_Documentation.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            this.Controls.Add(this.Field_Documentation);
        }

        private void HandleWork_theActionFieldSet() {
            _theActionFieldSet = new ABBBBBBB7807(theResources, theResourceCulture);
            //
            // theActionFieldSet
            //
            this._theActionFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theActionFieldSet.AutoScroll = true;
            this._theActionFieldSet.Location = this.theLocation;
            this._theActionFieldSet.Name = "theActionFieldSet";
            this._theActionFieldSet.Size = this.theSize;
            this._theActionFieldSet.TabIndex = 6;
            this._theActionFieldSet.Tag = "tAction";
            this._theActionFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theActionFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theActionFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theActionFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theActionFieldSet, "Action specific fields");
            this.Controls.Add(this._theActionFieldSet);

        }

        private void HandleWork_theActorFieldSet() {
            _theActorFieldSet = new AAABBBBB4319(theResources, theResourceCulture);
            //
            // theActorFieldSet
            //
            this._theActorFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theActorFieldSet.AutoScroll = true;
            this._theActorFieldSet.Location = this.theLocation;
            this._theActorFieldSet.Name = "theActorFieldSet";
            this._theActorFieldSet.Size = this.theSize;
            this._theActorFieldSet.TabIndex = 6;
            this._theActorFieldSet.Tag = "tActor";
            this._theActorFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theActorFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theActorFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theActorFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theActorFieldSet, "Actor specific fields");
            this.Controls.Add(this._theActorFieldSet);

        }
        private void HandleWork_theArgumentFieldSet() {
            _theArgumentFieldSet = new BABABAAA6486(theResources, theResourceCulture);
            //
            // theArgumentFieldSet
            //
            this._theArgumentFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theArgumentFieldSet.AutoScroll = true;
            this._theArgumentFieldSet.Location = this.theLocation;
            this._theArgumentFieldSet.Name = "theArgumentFieldSet";
            this._theArgumentFieldSet.Size = this.theSize;
            this._theArgumentFieldSet.TabIndex = 6;
            this._theArgumentFieldSet.Tag = "tArgument";
            this._theArgumentFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theArgumentFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theArgumentFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theArgumentFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theArgumentFieldSet, "Argument specific fields");
            this.Controls.Add(this._theArgumentFieldSet);

        }
        private void HandleWork_theClassFieldSet() {
            _theClassFieldSet = new BAABBABA8292(theResources, theResourceCulture);
            //
            // theClassFieldSet
            //
            this._theClassFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theClassFieldSet.AutoScroll = true;
            this._theClassFieldSet.Location = this.theLocation;
            this._theClassFieldSet.Name = "theClassFieldSet";
            this._theClassFieldSet.Size = this.theSize;
            this._theClassFieldSet.TabIndex = 7;
            this._theClassFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theClassFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theClassFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theClassFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theClassFieldSet, "Class specific fields");
            this.Controls.Add(this._theClassFieldSet);

        }
        private void HandleWork_theComponentFieldSet() {
            _theComponentFieldSet = new AABAAAAA4318(theResources, theResourceCulture);
            //
            // theComponentFieldSet
            //
            this._theComponentFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theComponentFieldSet.AutoScroll = true;
            this._theComponentFieldSet.Location = this.theLocation;
            this._theComponentFieldSet.Name = "theComponentFieldSet";
            this._theComponentFieldSet.Size = this.theSize;
            this._theComponentFieldSet.TabIndex = 6;
            this._theComponentFieldSet.Tag = "tComponent";
            this._theComponentFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theComponentFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theComponentFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theComponentFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theComponentFieldSet, "Component specific fields");
            this.Controls.Add(this._theComponentFieldSet);
        }

        private void HandleWork_theDeviceFieldSet() {
            _theDeviceFieldSet = new BBABBBBA6944(theResources, theResourceCulture);
            //
            // theDeviceFieldSet
            //
            this._theDeviceFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theDeviceFieldSet.AutoScroll = true;
            this._theDeviceFieldSet.Location = this.theLocation;
            this._theDeviceFieldSet.Name = "theDeviceFieldSet";
            this._theDeviceFieldSet.Size = this.theSize;
            this._theDeviceFieldSet.TabIndex = 6;
            this._theDeviceFieldSet.Tag = "tDevice";
            this._theDeviceFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theDeviceFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theDeviceFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theDeviceFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theDeviceFieldSet, "Device specific fields");
            this.Controls.Add(this._theDeviceFieldSet);
        }

        private void HandleWork_theDiscussionFieldSet() {
            _theDiscussionFieldSet = new BAAAAAAA7806(theResources, theResourceCulture);
            //
            // theDiscussionFieldSet
            //
            this._theDiscussionFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theDiscussionFieldSet.AutoScroll = true;
            this._theDiscussionFieldSet.Location = this.theLocation;
            this._theDiscussionFieldSet.Name = "theDiscussionFieldSet";
            this._theDiscussionFieldSet.Size = this.theSize;
            this._theDiscussionFieldSet.TabIndex = 6;
            this._theDiscussionFieldSet.Tag = "tDiscussion";
            this._theDiscussionFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theDiscussionFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theDiscussionFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theDiscussionFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theDiscussionFieldSet, "Discussion specific fields");
            this.Controls.Add(this._theDiscussionFieldSet);
        }
        private void HandleWork_theDocumentFieldSet() {
            _theDocumentFieldSet = new AABAABBB4311(theResources, theResourceCulture);
            //
            // theDocumentFieldSet
            //
            this._theDocumentFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theDocumentFieldSet.AutoScroll = true;
            this._theDocumentFieldSet.Location = this.theLocation;
            this._theDocumentFieldSet.Name = "theDocumentFieldSet";
            this._theDocumentFieldSet.Size = this.theSize;
            this._theDocumentFieldSet.TabIndex = 6;
            this._theDocumentFieldSet.Tag = "tDocument";
            this._theDocumentFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theDocumentFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theDocumentFieldSet.BBBAAABA540 += new BBBABBBA528.BBABABAA554(this.Common_UpdateTable);
            this._theDocumentFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theDocumentFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theDocumentFieldSet, "Document specific fields");
            this.Controls.Add(this._theDocumentFieldSet);
        }

        private void HandleWork_theDocumentHistoryFieldSet() {
            _theDocumentHistoryFieldSet = new ABABBABB2467(theResources, theResourceCulture);
            //
            // theDocumentHistoryFieldSet
            //
            this._theDocumentHistoryFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theDocumentHistoryFieldSet.AutoScroll = true;
            this._theDocumentHistoryFieldSet.Location = this.theLocation;
            this._theDocumentHistoryFieldSet.Name = "theDocumentHistoryFieldSet";
            this._theDocumentHistoryFieldSet.Size = this.theSize;
            this._theDocumentHistoryFieldSet.TabIndex = 6;
            this._theDocumentHistoryFieldSet.Tag = "tDocumentHistory";
            this._theDocumentHistoryFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theDocumentHistoryFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theDocumentHistoryFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theDocumentHistoryFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theDocumentHistoryFieldSet, "DocumentHistory specific fields");
            this.Controls.Add(this._theDocumentHistoryFieldSet);
        }

        private void HandleWork_theDocumentTypeFieldSet() {
            _theDocumentTypeFieldSet = new ABBBABAB1929(theResources, theResourceCulture);
            //
            // theDocumentTypeFieldSet
            //
            this._theDocumentTypeFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theDocumentTypeFieldSet.AutoScroll = true;
            this._theDocumentTypeFieldSet.Location = this.theLocation;
            this._theDocumentTypeFieldSet.Name = "theDocumentTypeFieldSet";
            this._theDocumentTypeFieldSet.Size = this.theSize;
            this._theDocumentTypeFieldSet.TabIndex = 6;
            this._theDocumentTypeFieldSet.Tag = "tDocumentType";
            this._theDocumentTypeFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theDocumentTypeFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theDocumentTypeFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theDocumentTypeFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theDocumentTypeFieldSet, "DocumentType specific fields");
            this.Controls.Add(this._theDocumentTypeFieldSet);
        }
        private void HandleWork_theGroupFieldSet() {
            _theGroupFieldSet = new AABABAAA4310(theResources, theResourceCulture);
            //
            // theGroupFieldSet
            //
            this._theGroupFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theGroupFieldSet.AutoScroll = true;
            this._theGroupFieldSet.Location = this.theLocation;
            this._theGroupFieldSet.Name = "theGroupFieldSet";
            this._theGroupFieldSet.Size = this.theSize;
            this._theGroupFieldSet.TabIndex = 6;
            this._theGroupFieldSet.Tag = "tGroup";
            this._theGroupFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theGroupFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theGroupFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theGroupFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theGroupFieldSet, "Group specific fields");
            this.Controls.Add(this._theGroupFieldSet);
        }

        //
        //  theObjectFieldSet
        //
        private void HandleWork_theObjectFieldSet() {
            _theObjectFieldSet = new BABABAAB6485(theResources, theResourceCulture);
            this._theObjectFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theObjectFieldSet.AutoScroll = true;
            this._theObjectFieldSet.Location = this.theLocation;
            this._theObjectFieldSet.Name = "theObjectFieldSet";
            this._theObjectFieldSet.Size = this.theSize;
            this._theObjectFieldSet.TabIndex = 6;
            this._theObjectFieldSet.Tag = "tObject";
            this._theObjectFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theObjectFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theObjectFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theObjectFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theObjectFieldSet, "Object specific fields");
            this.Controls.Add(this._theObjectFieldSet);
        }
        private void HandleWork_theObjectFlowFieldSet() {
            _theObjectFlowFieldSet = new ABAAABBB6327(theResources, theResourceCulture);
            this._theObjectFlowFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theObjectFlowFieldSet.AutoScroll = true;
            this._theObjectFlowFieldSet.Location = this.theLocation;
            this._theObjectFlowFieldSet.Name = "theObjectFlowFieldSet";
            this._theObjectFlowFieldSet.Size = this.theSize;
            this._theObjectFlowFieldSet.TabIndex = 6;
            this._theObjectFlowFieldSet.Tag = "tObjectFlow";
            this._theObjectFlowFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theObjectFlowFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theObjectFlowFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theObjectFlowFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theObjectFlowFieldSet, "ObjectFlow specific fields");
            this.Controls.Add(this._theObjectFlowFieldSet);
        }
        private void HandleWork_theProcessFieldSet() {
            _theProcessFieldSet = new BAABBABB8291(theResources, theResourceCulture);
            this._theProcessFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theProcessFieldSet.AutoScroll = true;
            this._theProcessFieldSet.Location = this.theLocation;
            this._theProcessFieldSet.Name = "theProcessFieldSet";
            this._theProcessFieldSet.Size = this.theSize;
            this._theProcessFieldSet.TabIndex = 6;
            this._theProcessFieldSet.Tag = "tProcess";
            this._theProcessFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theProcessFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theProcessFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theProcessFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theProcessFieldSet, "Process specific fields");
            this.Controls.Add(this._theProcessFieldSet);
        }
        private void HandleWork_theProfileFieldSet() {
            _theProfileFieldSet = new AABBAAAA4302(theResources, theResourceCulture);
            this._theProfileFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theProfileFieldSet.AutoScroll = true;
            this._theProfileFieldSet.Location = this.theLocation;
            this._theProfileFieldSet.Name = "theProfileFieldSet";
            this._theProfileFieldSet.Size = this.theSize;
            this._theProfileFieldSet.TabIndex = 6;
            this._theProfileFieldSet.Tag = "tProfile";
            this._theProfileFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theProfileFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theProfileFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theProfileFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theProfileFieldSet, "Profile specific fields");
            this.Controls.Add(this._theProfileFieldSet);
        }
        private void HandleWork_theProjectFieldSet() {
            _theProjectFieldSet = new AABBAAAB4301(theResources, theResourceCulture);
            this._theProjectFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theProjectFieldSet.AutoScroll = true;
            this._theProjectFieldSet.Location = this.theLocation;
            this._theProjectFieldSet.Name = "theProjectFieldSet";
            this._theProjectFieldSet.Size = this.theSize;
            this._theProjectFieldSet.TabIndex = 6;
            this._theProjectFieldSet.Tag = "tProject";
            this._theProjectFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theProjectFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theProjectFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theProjectFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theProjectFieldSet, "Project specific fields");
            this.Controls.Add(this._theProjectFieldSet);
        }
        private void HandleWork_theRoleFieldSet() {
            _theRoleFieldSet = new ABBBABBA1928(theResources, theResourceCulture);
            this._theRoleFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theRoleFieldSet.AutoScroll = true;
            this._theRoleFieldSet.Location = this.theLocation;
            this._theRoleFieldSet.Name = "theRoleFieldSet";
            this._theRoleFieldSet.Size = this.theSize;
            this._theRoleFieldSet.TabIndex = 6;
            this._theRoleFieldSet.Tag = "tRole";
            this._theRoleFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theRoleFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theRoleFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theRoleFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theRoleFieldSet, "Role specific fields");
            this.Controls.Add(this._theRoleFieldSet);
        }
        private void HandleWork_theViewFieldSet() {
            _theViewFieldSet = new ABABBAAB5541(theResources, theResourceCulture);
            this._theViewFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theViewFieldSet.AutoScroll = true;
            this._theViewFieldSet.Location = this.theLocation;
            this._theViewFieldSet.Name = "theViewFieldSet";
            this._theViewFieldSet.Size = this.theSize;
            this._theViewFieldSet.TabIndex = 6;
            this._theViewFieldSet.Tag = "tView";
            this._theViewFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theViewFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theViewFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theViewFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theViewFieldSet, "View specific fields");
            this.Controls.Add(this._theViewFieldSet);
        }

        private void HandleWork_theProcessorFieldSet() {
            _theProcessorFieldSet = new BAABBBAA8290(theResources, theResourceCulture);
            this._theProcessorFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theProcessorFieldSet.AutoScroll = true;
            this._theProcessorFieldSet.Location = this.theLocation;
            this._theProcessorFieldSet.Name = "theProcessorFieldSet";
            this._theProcessorFieldSet.Size = this.theSize;
            this._theProcessorFieldSet.TabIndex = 6;
            this._theProcessorFieldSet.Tag = "tProcessor";
            this._theProcessorFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theProcessorFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theProcessorFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theProcessorFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theProcessorFieldSet, "Processor specific fields");
            this.Controls.Add(this._theProcessorFieldSet);
        }

        // 
        // theItemTypeFieldSet
        // 
        private void HandleWork_theItemTypeFieldSet() {
            _theItemTypeFieldSet = new BABBAABA3916(theResources, theResourceCulture);
            this._theItemTypeFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theItemTypeFieldSet.AutoScroll = true;
            this._theItemTypeFieldSet.Location = this.theLocation;
            this._theItemTypeFieldSet.Name = "theItemTypeFieldSet";
            this._theItemTypeFieldSet.Size = this.theSize;
            this._theItemTypeFieldSet.TabIndex = 8;
            this._theItemTypeFieldSet.Tag = "tItemType";
            this._theItemTypeFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theItemTypeFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theItemTypeFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theItemTypeFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theItemTypeFieldSet, "Item Type specific fields");
            this.Controls.Add(this._theItemTypeFieldSet);
        }

        /*
        // theLinkFieldSet
        // 
        */
        private void HandleWork_theLinkFieldSet() {
            _theLinkFieldSet = new ABABABAA3498(theResources, theResourceCulture);
            this._theLinkFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theLinkFieldSet.AutoScroll = true;
            this._theLinkFieldSet.Location = this.theLocation;
            this._theLinkFieldSet.Name = "theLinkFieldSet";
            this._theLinkFieldSet.Size = this.theSize;
            this._theLinkFieldSet.TabIndex = 6;
            this._theLinkFieldSet.Tag = "tLink";
            this._theLinkFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theLinkFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theLinkFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theLinkFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theLinkFieldSet, "Link specific fields");
            this.Controls.Add(this._theLinkFieldSet);
        }

        // 
        // theDiagramFieldSet
        // 
        private void HandleWork_theDiagramFieldSet() {
            _theDiagramFieldSet = new AABAAAAB4317(theResources, theResourceCulture);
            this._theDiagramFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theDiagramFieldSet.AutoScroll = true;
            this._theDiagramFieldSet.Location = this.theLocation;
            this._theDiagramFieldSet.Name = "theDiagramFieldSet";
            this._theDiagramFieldSet.Size = this.theSize;
            this._theDiagramFieldSet.TabIndex = 9;
            this._theDiagramFieldSet.Tag = "tDiagram";
            this._theDiagramFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theDiagramFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theDiagramFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theDiagramFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theDiagramFieldSet, "Diagram specific fields");
            this.Controls.Add(this._theDiagramFieldSet);
        }
        /*
        // 
        // theAttributeFieldSet
        // 
        */
        private void HandleWork_theAttributeFieldSet() {
            _theAttributeFieldSet = new ABAAABBA6328(theResources, theResourceCulture);
            this._theAttributeFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theAttributeFieldSet.AutoScroll = true;
            this._theAttributeFieldSet.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this._theAttributeFieldSet.Location = this.theLocation;
            this._theAttributeFieldSet.Name = "theAttributeFieldSet";
            this._theAttributeFieldSet.Size = this.theSize;
            this._theAttributeFieldSet.TabIndex = 10;
            this._theAttributeFieldSet.Tag = "tAttribute";
            this._theAttributeFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theAttributeFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theAttributeFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theAttributeFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theAttributeFieldSet, "Attribute specific fields");
            this.Controls.Add(this._theAttributeFieldSet);

        }

        /*
        // 
        // thePackageFieldSet
        // 
        */
        private void HandleWork_thePackageFieldSet() {
            _thePackageFieldSet = new BBBABBAA5906(theResources, theResourceCulture);
            this._thePackageFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._thePackageFieldSet.Location = this.theLocation;
            this._thePackageFieldSet.Name = "thePackageFieldSet";
            this._thePackageFieldSet.Size = this.theSize;
            this._thePackageFieldSet.TabIndex = 11;
            this._thePackageFieldSet.Tag = "tPackage";
            this._thePackageFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._thePackageFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._thePackageFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._thePackageFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._thePackageFieldSet, "Package specific fields");
            this.Controls.Add(this._thePackageFieldSet);

        }
        /*
        // 
        // theOperationFieldSet
        // 
        */
        private void HandleWork_theOperationFieldSet() {
            _theOperationFieldSet = new ABAABAAA6326(theResources, theResourceCulture);
            this._theOperationFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theOperationFieldSet.AutoScroll = true;
            this._theOperationFieldSet.Location = this.theLocation;
            this._theOperationFieldSet.Name = "theOperationFieldSet";
            this._theOperationFieldSet.Size = this.theSize;
            this._theOperationFieldSet.TabIndex = 12;
            this._theOperationFieldSet.Tag = "tOperation";
            this._theOperationFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theOperationFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theOperationFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theOperationFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theOperationFieldSet, "Operation specific information");
            this.Controls.Add(this._theOperationFieldSet);
        }

        /*
        // 
        // theUseCaseFieldSet
        // 
        */
        private void HandleWork_theUseCaseFieldSet() {
            _theUseCaseFieldSet = new BAAAABAA1914(theResources, theResourceCulture);
            this._theUseCaseFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theUseCaseFieldSet.AutoScroll = true;
            this._theUseCaseFieldSet.Location = this.theLocation;
            this._theUseCaseFieldSet.Name = "theUseCaseFieldSet";
            this._theUseCaseFieldSet.Size = this.theSize;
            this._theUseCaseFieldSet.TabIndex = 13;
            this._theUseCaseFieldSet.Tag = "tUseCase";
            this._theUseCaseFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theUseCaseFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theUseCaseFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theUseCaseFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theUseCaseFieldSet, "Use Case specific information");
            this.Controls.Add(this._theUseCaseFieldSet);
        }
        /*
        // 
        // theModelFieldSet
        // 
        */
        private void HandleWork_theModelFieldSet() {
            _theModelFieldSet = new BABBAABB3915(theResources, theResourceCulture);
            this._theModelFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theModelFieldSet.AutoScroll = true;
            this._theModelFieldSet.Location = this.theLocation;
            this._theModelFieldSet.Name = "theModelFieldSet";
            this._theModelFieldSet.Size = this.theSize;
            this._theModelFieldSet.TabIndex = 14;
            this._theModelFieldSet.Tag = "tModel";
            this._theModelFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theModelFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theModelFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theModelFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theModelFieldSet, "Model Specific Fields");
            this.Controls.Add(this._theModelFieldSet);
        }
        /*
        // 
        // theStereotypeFieldSet
        // 
        */
        private void HandleWork_theStereotypeFieldSet() {
            _theStereotypeFieldSet = new BAAAABAA7802(theResources, theResourceCulture);
            this._theStereotypeFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theStereotypeFieldSet.AutoScroll = true;
            this._theStereotypeFieldSet.Location = this.theLocation;
            this._theStereotypeFieldSet.Name = "theStereotypeFieldSet";
            this._theStereotypeFieldSet.Size = this.theSize;
            this._theStereotypeFieldSet.TabIndex = 15;
            this._theStereotypeFieldSet.Tag = "tStereotype";
            this._theStereotypeFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theStereotypeFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theStereotypeFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theStereotypeFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theStereotypeFieldSet, "Stereotype Specific Fields");

            this.Controls.Add(this._theStereotypeFieldSet);

        }


        /*
        // 
        // theRequirementFieldSet
        // 
        */
        private void HandleWork_theRequirementFieldSet() {
            _theRequirementFieldSet = new BAABAAAA7534(theResources, theResourceCulture);
            this._theRequirementFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theRequirementFieldSet.AutoScroll = true;
            this._theRequirementFieldSet.Location = this.theLocation;
            this._theRequirementFieldSet.Name = "theRequirementFieldSet";
            this._theRequirementFieldSet.Size = new System.Drawing.Size(500, 440);
            this._theRequirementFieldSet.TabIndex = 16;
            this._theRequirementFieldSet.Tag = "tRequirement";
            this._theRequirementFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theRequirementFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theRequirementFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theRequirementFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theRequirementFieldSet, "Requirement Specific Fields");
            this.Controls.Add(this._theRequirementFieldSet);
        }
        /*
        // 
        // theImageFieldSet
        // 
        */
        private void HandleWork_theImageFieldSet() {
            _theImageFieldSet = new BAAAAABB7803(theResources, theResourceCulture, theGraphicLocation);
            this._theImageFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theImageFieldSet.AutoScroll = true;
            this._theImageFieldSet.Location = this.theLocation;
            this._theImageFieldSet.Name = "theImageFieldSet";
            this._theImageFieldSet.Size = this.theSize;
            this._theImageFieldSet.TabIndex = 17;
            this._theImageFieldSet.Tag = "tImage";
            this._theImageFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theImageFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theImageFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theImageFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theImageFieldSet, "Image specific fields");
            this.Controls.Add(this._theImageFieldSet);
        }
        /*
        // 
        // theReferenceFieldSet
        // 
        */
        private void HandleWork_theReferenceFieldSet() {
            _theReferenceFieldSet = new AAABBBAB6625(theResources, theResourceCulture);
            this._theReferenceFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theReferenceFieldSet.AutoScroll = true;
            this._theReferenceFieldSet.Location = this.theLocation2;
            this._theReferenceFieldSet.Name = "theReferenceFieldSet";
            this._theReferenceFieldSet.Size = this.theSize;
            this._theReferenceFieldSet.TabIndex = 18;
            this._theReferenceFieldSet.Tag = "tReference";
            this._theReferenceFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theReferenceFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theReferenceFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theReferenceFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theReferenceFieldSet, "Reference specific fields");
            this.Controls.Add(this._theReferenceFieldSet);
        }
        /*
        // 
        // theSearchAttributeFieldSet
        // 
        */
        private void HandleWork_theSearchAttributeFieldSet() {
            _theSearchAttributeFieldSet = new ABAABAAB6325(theResources, theResourceCulture);
            this._theSearchAttributeFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theSearchAttributeFieldSet.AutoScroll = true;
            this._theSearchAttributeFieldSet.Location = this.theLocation;
            this._theSearchAttributeFieldSet.Name = "theSearchAttributeFieldSet";
            this._theSearchAttributeFieldSet.Size = this.theSize;
            this._theSearchAttributeFieldSet.TabIndex = 19;
            this._theSearchAttributeFieldSet.Tag = "tSearchAttribute";
            this._theSearchAttributeFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theSearchAttributeFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theSearchAttributeFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theSearchAttributeFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theSearchAttributeFieldSet, "SearchAttribute specific fields");
            this.Controls.Add(this._theSearchAttributeFieldSet);
        }
        /*
        // 
        // theHostFieldSet
        // 
        */
        private void HandleWork_theHostFieldSet() {
            _theHostFieldSet = new BBABBBAB6689(theResources, theResourceCulture);
            this._theHostFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theHostFieldSet.AutoScroll = true;
            this._theHostFieldSet.Location = this.theLocation;
            this._theHostFieldSet.Name = "theHostFieldSet";
            this._theHostFieldSet.Size = this.theSize;
            this._theHostFieldSet.TabIndex = 20;
            this._theHostFieldSet.Tag = "tHost";
            this._theHostFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theHostFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theHostFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theHostFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theHostFieldSet, "Host specific fields");
            this.Controls.Add(this._theHostFieldSet);
        }

        private void HandleWork_theImportFilterFieldSet() {
            _theImportFilterFieldSet = new BBABAAAA5166(theResources, theResourceCulture);
            this._theImportFilterFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theImportFilterFieldSet.AutoScroll = true;
            this._theImportFilterFieldSet.Location = this.theLocation;
            this._theImportFilterFieldSet.Name = "theImportFilterFieldSet";
            this._theImportFilterFieldSet.Size = this.theSize;
            this._theImportFilterFieldSet.TabIndex = 21;
            this._theImportFilterFieldSet.Tag = "tImportFilter";
            this._theImportFilterFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theImportFilterFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theImportFilterFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theImportFilterFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theImportFilterFieldSet, "ImportFilter specific fields");
            this.Controls.Add(this._theImportFilterFieldSet);
        }

        private void HandleWork_theEditingForFieldFieldSet() {
            _theEditingForFieldFieldSet = new ABABBAAA5542(theResources, theResourceCulture);
            this._theEditingForFieldFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theEditingForFieldFieldSet.AutoScroll = true;
            this._theEditingForFieldFieldSet.Location = this.theLocation;
            this._theEditingForFieldFieldSet.Name = "theEditingForFieldFieldSet";
            this._theEditingForFieldFieldSet.Size = this.theSize;
            this._theEditingForFieldFieldSet.TabIndex = 22;
            this._theEditingForFieldFieldSet.Tag = "tEditingForField";
            this._theEditingForFieldFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theEditingForFieldFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theEditingForFieldFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theEditingForFieldFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theEditingForFieldFieldSet, "EditingForField specific fields");
            this.Controls.Add(this._theEditingForFieldFieldSet);
        }

        private void HandleWork_theBibliographyStyleFieldSet() {
            _theBibliographyStyleFieldSet = new ABABAABB3499(theResources, theResourceCulture);
            this._theBibliographyStyleFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theBibliographyStyleFieldSet.AutoScroll = true;
            this._theBibliographyStyleFieldSet.Location = this.theLocation;
            this._theBibliographyStyleFieldSet.Name = "theBibliographyStyleFieldSet";
            this._theBibliographyStyleFieldSet.Size = this.theSize;
            this._theBibliographyStyleFieldSet.TabIndex = 23;
            this._theBibliographyStyleFieldSet.Tag = "tBibliographyStyle";
            this._theBibliographyStyleFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theBibliographyStyleFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theBibliographyStyleFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theBibliographyStyleFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theBibliographyStyleFieldSet, "BibliographyStyle specific fields");
            this.Controls.Add(this._theBibliographyStyleFieldSet);
        }
        private void HandleWork_theFigureAndTableStyleFieldSet() {
            _theFigureAndTableStyleFieldSet = new BABBBABB5187(theResources, theResourceCulture);
            this._theFigureAndTableStyleFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theFigureAndTableStyleFieldSet.AutoScroll = true;
            this._theFigureAndTableStyleFieldSet.Location = this.theLocation;
            this._theFigureAndTableStyleFieldSet.Name = "theFigureAndTableStyleFieldSet";
            this._theFigureAndTableStyleFieldSet.Size = this.theSize;
            this._theFigureAndTableStyleFieldSet.TabIndex = 24;
            this._theFigureAndTableStyleFieldSet.Tag = "tFigureAndTableStyle";
            this._theFigureAndTableStyleFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theFigureAndTableStyleFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theFigureAndTableStyleFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theFigureAndTableStyleFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theFigureAndTableStyleFieldSet, "FigureAndTableStyle specific fields");
            this.Controls.Add(this._theFigureAndTableStyleFieldSet);
        }

        private void HandleWork_theFootnoteStyleFieldSet() {
            _theFootnoteStyleFieldSet = new BABBAAAA3918(theResources, theResourceCulture);
            this._theFootnoteStyleFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theFootnoteStyleFieldSet.AutoScroll = true;
            this._theFootnoteStyleFieldSet.Location = this.theLocation;
            this._theFootnoteStyleFieldSet.Name = "theFootnoteStyleFieldSet";
            this._theFootnoteStyleFieldSet.Size = this.theSize;
            this._theFootnoteStyleFieldSet.TabIndex = 25;
            this._theFootnoteStyleFieldSet.Tag = "tFootnoteStyle";
            this._theFootnoteStyleFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theFootnoteStyleFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theFootnoteStyleFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theFootnoteStyleFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theFootnoteStyleFieldSet, "FootnoteStyle specific fields");
            this.Controls.Add(this._theFootnoteStyleFieldSet);
        }

        private void HandleWork_theCitationStyleFieldSet() {
            _theCitationStyleFieldSet = new BBABBBAB6945(theResources, theResourceCulture);
            this._theCitationStyleFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theCitationStyleFieldSet.AutoScroll = true;
            this._theCitationStyleFieldSet.Location = this.theLocation;
            this._theCitationStyleFieldSet.Name = "theCitationStyleFieldSet";
            this._theCitationStyleFieldSet.Size = this.theSize;
            this._theCitationStyleFieldSet.TabIndex = 26;
            this._theCitationStyleFieldSet.Tag = "tCitationStyle";
            this._theCitationStyleFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theCitationStyleFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theCitationStyleFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theCitationStyleFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theCitationStyleFieldSet, "CitationStyle specific fields");
            this.Controls.Add(this._theCitationStyleFieldSet);
        }
        private void HandleWork_theOutputStyleSetFieldSet() {
            _theOutputStyleSetFieldSet = new AABABBBB4303(theResources, theResourceCulture);
            this._theOutputStyleSetFieldSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._theOutputStyleSetFieldSet.AutoScroll = true;
            this._theOutputStyleSetFieldSet.Location = this.theLocation;
            this._theOutputStyleSetFieldSet.Name = "theOutputStyleSetFieldSet";
            this._theOutputStyleSetFieldSet.Size = this.theSize;
            this._theOutputStyleSetFieldSet.TabIndex = 27;
            this._theOutputStyleSetFieldSet.Tag = "tOutputStyleSet";
            this._theOutputStyleSetFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Common_FillTable);
            this._theOutputStyleSetFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(this.Common_UpdateField);
            this._theOutputStyleSetFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
            this._theOutputStyleSetFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            theBalloonToolTip.SetToolTip(this._theOutputStyleSetFieldSet, "OutputStyleSet specific fields");
            this.Controls.Add(this._theOutputStyleSetFieldSet);

        }



        private void HideUnrelatedFieldSets(ItemTypeIDfor inItemTypeID) {
            if (inItemTypeID == ItemTypeIDfor.ReferenceAttribute) {
                Field_StereotypeID.Enabled = false;
            } else {
                Field_StereotypeID.Enabled = true;
            }
            if (_theClassFieldSet.Visible && !AAABAAAB493(inItemTypeID)) {
                _theClassFieldSet.Visible = false;
                _theClassFieldSet.Enabled = false;
            }
            _theDiagramFieldSet.Visible = false;
            _theDiagramFieldSet.Enabled = false;
            if (_theActorFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Actor) {
                _theActorFieldSet.Visible = false;
                _theActorFieldSet.Enabled = false;
            }
            if (_theStereotypeFieldSet.Visible && inItemTypeID != ItemTypeIDfor.BBABBBBA288) {
                _theStereotypeFieldSet.Visible = false;
                _theStereotypeFieldSet.Enabled = false;
            }
            if (_theItemTypeFieldSet.Visible && inItemTypeID != ItemTypeIDfor.ABAABBAB6577) {
                _theItemTypeFieldSet.Visible = false;
                _theItemTypeFieldSet.Enabled = false;
            }
            if (_theAttributeFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Attribute) {
                _theAttributeFieldSet.Visible = false;
                _theAttributeFieldSet.Enabled = false;
            }
            if (_thePackageFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Package) {
                _thePackageFieldSet.Visible = false;
                _thePackageFieldSet.Enabled = false;
            }
            if (_theOperationFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Operation) {
                _theOperationFieldSet.Visible = false;
                _theOperationFieldSet.Enabled = false;
            }
            if (_theUseCaseFieldSet.Visible && inItemTypeID != ItemTypeIDfor.UseCase) {
                _theUseCaseFieldSet.Visible = false;
                _theUseCaseFieldSet.Enabled = false;
            }
            if (_theModelFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Model) {
                _theModelFieldSet.Visible = false;
                _theModelFieldSet.Enabled = false;
            }
            if (_theRequirementFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Requirement) {
                _theRequirementFieldSet.Visible = false;
                _theRequirementFieldSet.Enabled = false;
            }
            if (_theImageFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Image) {
                _theImageFieldSet.Visible = false;
                _theImageFieldSet.Enabled = false;
            }
            if (_theReferenceFieldSet.Visible && inItemTypeID != ItemTypeIDfor.ABBAABBA6296) {
                _theReferenceFieldSet.Visible = false;
                _theReferenceFieldSet.Enabled = false;
            }
            if (_theActionFieldSet.Visible && inItemTypeID != ItemTypeIDfor.BBBBBABB259) {
                _theActionFieldSet.Visible = false;
                _theActionFieldSet.Enabled = false;
            }
            if (_theReferenceFieldSet.Visible && inItemTypeID != ItemTypeIDfor.ABBAABBA6296) {
                _theReferenceFieldSet.Visible = false;
                _theReferenceFieldSet.Enabled = false;
            }
            if (_theArgumentFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Argument) {
                _theArgumentFieldSet.Visible = false;
                _theArgumentFieldSet.Enabled = false;
            }
            if (_theComponentFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Component) {
                _theComponentFieldSet.Visible = false;
                _theComponentFieldSet.Enabled = false;
            }
            if (_theDeviceFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Device) {
                _theDeviceFieldSet.Visible = false;
                _theDeviceFieldSet.Enabled = false;
            }
            if (_theDiscussionFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Discussion) {
                _theDiscussionFieldSet.Visible = false;
                _theDiscussionFieldSet.Enabled = false;
            }
            if (_theDocumentFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Document) {
                _theDocumentFieldSet.Visible = false;
                _theDocumentFieldSet.Enabled = false;
            }
            if (_theDocumentHistoryFieldSet.Visible && inItemTypeID != ItemTypeIDfor.DocumentHistory) {
                _theDocumentHistoryFieldSet.Visible = false;
                _theDocumentHistoryFieldSet.Enabled = false;
            }
            if (_theDocumentTypeFieldSet.Visible && inItemTypeID != ItemTypeIDfor.DocumentType) {
                _theDocumentTypeFieldSet.Visible = false;
                _theDocumentTypeFieldSet.Enabled = false;
            }
            if (_theGroupFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Group) {
                _theGroupFieldSet.Visible = false;
                _theGroupFieldSet.Enabled = false;
            }
            if (_theItemTypeFieldSet.Visible && inItemTypeID != ItemTypeIDfor.ABAABBAB6577) {
                _theItemTypeFieldSet.Visible = false;
                _theItemTypeFieldSet.Enabled = false;
            }
            if (_theLinkFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Link) {
                _theLinkFieldSet.Visible = false;
                _theLinkFieldSet.Enabled = false;
            }
            if (_theObjectFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Object) {
                _theObjectFieldSet.Visible = false;
                _theObjectFieldSet.Enabled = false;
            }
            if (_theObjectFlowFieldSet.Visible && inItemTypeID != ItemTypeIDfor.ObjectFlow) {
                _theObjectFlowFieldSet.Visible = false;
                _theObjectFlowFieldSet.Enabled = false;
            }
            if (_theProcessFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Process) {
                _theProcessFieldSet.Visible = false;
                _theProcessFieldSet.Enabled = false;
            }
            if (_theProcessorFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Processor) {
                _theProcessorFieldSet.Visible = false;
                _theProcessorFieldSet.Enabled = false;
            }
            if (_theProfileFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Profile) {
                _theProfileFieldSet.Visible = false;
                _theProfileFieldSet.Enabled = false;
            }
            if (_theProjectFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Project) {
                _theProjectFieldSet.Visible = false;
                _theProjectFieldSet.Enabled = false;
            }
            if (_theRoleFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Role) {
                _theRoleFieldSet.Visible = false;
                _theRoleFieldSet.Enabled = false;
            }
            if (_theViewFieldSet.Visible && inItemTypeID != ItemTypeIDfor.View) {
                _theViewFieldSet.Visible = false;
                _theViewFieldSet.Enabled = false;
            }
            if (_theSearchAttributeFieldSet.Visible && inItemTypeID != ItemTypeIDfor.SearchAttribute) {
                _theSearchAttributeFieldSet.Visible = false;
                _theSearchAttributeFieldSet.Enabled = false;
            }
            if (_theHostFieldSet.Visible && inItemTypeID != ItemTypeIDfor.Host) {
                _theHostFieldSet.Visible = false;
                _theHostFieldSet.Enabled = false;
            }
            if (_theImportFilterFieldSet.Visible && inItemTypeID != ItemTypeIDfor.ImportFilter) {
                _theImportFilterFieldSet.Visible = false;
                _theImportFilterFieldSet.Enabled = false;
            }
            if (_theEditingForFieldFieldSet.Visible && inItemTypeID != ItemTypeIDfor.EditingForField) {
                _theEditingForFieldFieldSet.Visible = false;
                _theEditingForFieldFieldSet.Enabled = false;
            }
            if (_theBibliographyStyleFieldSet.Visible && inItemTypeID != ItemTypeIDfor.BibliographyStyle) {
                _theBibliographyStyleFieldSet.Visible = false;
                _theBibliographyStyleFieldSet.Enabled = false;
            }
            if (_theFigureAndTableStyleFieldSet.Visible && inItemTypeID != ItemTypeIDfor.FigureAndTableStyle) {
                _theFigureAndTableStyleFieldSet.Visible = false;
                _theFigureAndTableStyleFieldSet.Enabled = false;
            }
            if (_theFootnoteStyleFieldSet.Visible && inItemTypeID != ItemTypeIDfor.FootnoteStyle) {
                _theFootnoteStyleFieldSet.Visible = false;
                _theFootnoteStyleFieldSet.Enabled = false;
            }
            if (_theCitationStyleFieldSet.Visible && inItemTypeID != ItemTypeIDfor.CitationStyle) {
                _theCitationStyleFieldSet.Visible = false;
                _theCitationStyleFieldSet.Enabled = false;
            }
            if (_theOutputStyleSetFieldSet.Visible && inItemTypeID != ItemTypeIDfor.OutputStyleSet) {
                _theOutputStyleSetFieldSet.Visible = false;
                _theOutputStyleSetFieldSet.Enabled = false;
            }
        }

        public void ABABABAB937() {
            theFillTableParameters.Clear();
            Field_ImageID.BAABBABA7524 = 32;
            Field_ImageID.BAABBAAB7525 = 24 * Field_ImageID.BAABBABA7524;
            OnShowStatusAndProgress(this, true, new System.EventArgs());
            theLoadImagesIn = true;
            if (theLoadImagesIn) {
                OnFillTable(this, theThisConsumerType, FillTableType.ImageThumbnailLookup, theFillTableParameters, new System.EventArgs());
                imageList = new System.Windows.Forms.ImageList();
                imageList.ImageSize = new System.Drawing.Size(Field_ImageID.BAABBABA7524, Field_ImageID.BAABBABA7524);
                imageList.TransparentColor = System.Drawing.Color.Transparent;
                imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
                int counter = 0;
                int totalRecordCount = theTables.AAAAABBB7159.Rows.Count;
                foreach (BABABBBB7247.BABABABA7252 aRow in theTables.AAAAABBB7159) {
                    counter++;
                    if (counter.ToString().Trim().EndsWith("0")) {
                        System.Windows.Forms.Application.DoEvents();
                        OnSendStatusAndProgress(this, aRow.BBBBABBB2055.ToString(), counter, 0, totalRecordCount, new System.EventArgs());
                    }
                    imageList.Images.Add(aRow.BBBBABBB2055.ToString().Trim(), System.Drawing.Image.FromStream(new System.IO.MemoryStream(aRow.AABAABBA216)));
                }
                Field_ImageID.ImageList = imageList;
                System.Windows.Forms.Application.DoEvents();
                imageList = null;
            }
            theFillTableParameters.Clear();
            OnFillTable(this, theThisConsumerType, FillTableType.ImageLookup, theFillTableParameters, new System.EventArgs());
            Field_ImageID.BAABABAA7530(false, theTables.ABBAABAB7065);
            OnShowStatusAndProgress(this, false, new System.EventArgs());
        }
        public void FillAndLoad() {
            FilledAndLoadedOnce = true;
            theFillTableParameters.Clear();
            OnFillTable(this, theThisConsumerType, FillTableType.VisibilityLookup, theFillTableParameters, new System.EventArgs());
            Field_VisibilityID.BAABABAA7530(false, theTables.ABBAABBA7064);
            ABABABAB937();
        }

        public bool LoadData(int inThisItemID, int inParentItemID, string inName, bool inDeleted, int inVisibilityID, int inStereotypeID, int inImageID, bool inAllowLoading, string inDocumentation, ItemTypeIDfor inItemTypeID, bool inAllowEdit) {
            theParentItemID = inParentItemID;
            this.theParentGlassButton.Enabled = inThisItemID != 0;
            this.theParentGlassButton.Visible = this.theParentGlassButton.Enabled;
            theAllowEdit = inAllowEdit;
            SuspendLayout();
            if (!FilledAndLoadedOnce) {
                Field_ImageID.Visible = false;
            }
            recordId = inThisItemID;
            Field_Name.LoadData(inName, inAllowEdit);
            Field_Deleted.LoadData(inDeleted, inAllowEdit);
            if (AAABAABA492(inItemTypeID)) {
                Field_VisibilityID.LoadData(inVisibilityID, inAllowEdit);
                Field_VisibilityID.Visible = true;
            } else {
                Field_VisibilityID.Visible = false;
            }
            Field_Documentation.LoadData(inDocumentation, inAllowEdit);
            Field_Documentation.Height = this.Height - Field_Documentation.Top - 30;
            if (inItemTypeID != itemTypeID || theTables.ABBAABBB7063 == null) {
                itemTypeID = inItemTypeID;
                LoadStereotypes();
            }
            Field_StereotypeID.LoadData(inStereotypeID, inAllowEdit);
            Field_AllowLoading.LoadData(inAllowLoading, inAllowEdit);
            HideUnrelatedFieldSets(inItemTypeID);
            // A field set hidden while the sheet took its size keeps its old place under Mono; each
            // takes the place its bottom anchor gives it (its top as far above the sheet's bottom as
            // in the 536 high sheet it was put in) before Documentation's height is taken from it.
            foreach (System.Windows.Forms.Control aFieldSet in Controls) {
                if (aFieldSet is BAAABBAA1906) {
                    aFieldSet.Top = DisplayRectangle.Bottom - 536 + (aFieldSet == _theReferenceFieldSet ? theLocation2 : theLocation).Y;
                }
            }
            if (AAABAAAB493(inItemTypeID)) {
                _theClassFieldSet.LoadData(inThisItemID, inAllowEdit);
                _theClassFieldSet.Visible = true;
                _theClassFieldSet.Enabled = true;
                Field_Documentation.Height = this._theClassFieldSet.Top - Field_Documentation.Top;
            } else if (!AAABAABB491(inItemTypeID)) {
                switch (inItemTypeID) {
                    case ItemTypeIDfor.Actor:
                        _theActorFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theActorFieldSet.Visible = true;
                        _theActorFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theActorFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Document:
                        _theDocumentFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theDocumentFieldSet.Visible = true;
                        _theDocumentFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theDocumentFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.ABAABBAB6577:
                        _theItemTypeFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theItemTypeFieldSet.Visible = true;
                        _theItemTypeFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theItemTypeFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Attribute:
                        _theAttributeFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theAttributeFieldSet.Visible = true;
                        _theAttributeFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theAttributeFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.BBABBBBA288:
                        _theStereotypeFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theStereotypeFieldSet.Visible = true;
                        _theStereotypeFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theStereotypeFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Package:
                        _thePackageFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _thePackageFieldSet.Visible = true;
                        _thePackageFieldSet.Enabled = true;
                        Field_Documentation.Height = this._thePackageFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Operation:
                        _theOperationFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theOperationFieldSet.Visible = true;
                        _theOperationFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theOperationFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.UseCase:
                        _theUseCaseFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theUseCaseFieldSet.Visible = true;
                        _theUseCaseFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theUseCaseFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Model:
                        _theModelFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theModelFieldSet.Visible = true;
                        _theModelFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theModelFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Requirement:
                        _theRequirementFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theRequirementFieldSet.Visible = true;
                        _theRequirementFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theRequirementFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.Image:
                        _theImageFieldSet.LoadData(inThisItemID, inAllowEdit);
                        _theImageFieldSet.Visible = true;
                        _theImageFieldSet.Enabled = true;
                        Field_Documentation.Height = this._theImageFieldSet.Top - Field_Documentation.Top;
                        break;
                    case ItemTypeIDfor.ABBAABBA6296:
                        _theReferenceFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theReferenceFieldSet.Top - Field_Documentation.Top;
                        _theReferenceFieldSet.Visible = true;
                        _theReferenceFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.GoCondition:
                        break;
                    case ItemTypeIDfor.GroupType:
                        break;
                    case ItemTypeIDfor.SearchAttribute:
                        _theSearchAttributeFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theSearchAttributeFieldSet.Top - Field_Documentation.Top;
                        _theSearchAttributeFieldSet.Visible = true;
                        _theSearchAttributeFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.Host:
                        _theHostFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theHostFieldSet.Top - Field_Documentation.Top;
                        _theHostFieldSet.Visible = true;
                        _theHostFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.ImportFilter:
                        _theImportFilterFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theImportFilterFieldSet.Top - Field_Documentation.Top;
                        _theImportFilterFieldSet.Visible = true;
                        _theImportFilterFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.EditingForField:
                        _theEditingForFieldFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theEditingForFieldFieldSet.Top - Field_Documentation.Top;
                        _theEditingForFieldFieldSet.Visible = true;
                        _theEditingForFieldFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.BibliographyStyle:
                        _theBibliographyStyleFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theBibliographyStyleFieldSet.Top - Field_Documentation.Top;
                        _theBibliographyStyleFieldSet.Visible = true;
                        _theBibliographyStyleFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.FigureAndTableStyle:
                        _theFigureAndTableStyleFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theFigureAndTableStyleFieldSet.Top - Field_Documentation.Top;
                        _theFigureAndTableStyleFieldSet.Visible = true;
                        _theFigureAndTableStyleFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.FootnoteStyle:
                        _theFootnoteStyleFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theFootnoteStyleFieldSet.Top - Field_Documentation.Top;
                        _theFootnoteStyleFieldSet.Visible = true;
                        _theFootnoteStyleFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.CitationStyle:
                        _theCitationStyleFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theCitationStyleFieldSet.Top - Field_Documentation.Top;
                        _theCitationStyleFieldSet.Visible = true;
                        _theCitationStyleFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.OutputStyleSet:
                        _theOutputStyleSetFieldSet.LoadData(inThisItemID, inAllowEdit);
                        Field_Documentation.Height = this._theOutputStyleSetFieldSet.Top - Field_Documentation.Top;
                        _theOutputStyleSetFieldSet.Visible = true;
                        _theOutputStyleSetFieldSet.Enabled = true;
                        break;
                    case ItemTypeIDfor.ExpectedTime:
                        break;
                    case ItemTypeIDfor.Release:
                        break;
                    case ItemTypeIDfor.User:
                        break;
                    case ItemTypeIDfor.ReferenceAttribute:
                        break;
                    case ItemTypeIDfor.ReferenceField:
                        break;
                    case ItemTypeIDfor.ReferenceType:
                        break;
                    case ItemTypeIDfor.ImportFilterFieldTag:
                        break;
                }
            }
            ResumeLayout(true);
            if (!FilledAndLoadedOnce) {
                FillAndLoad();
            }
            if (ItemTypeIDfor.Image == inItemTypeID) {
                Field_ImageID.Visible = false;
            } else {
                Field_VisibilityID.Visible = false;
                Field_ImageID.LoadData(inImageID, inAllowEdit);
                Field_ImageID.Visible = true;
            }
            return true;
        }
        private void Field_Name_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            const int maxWidth = 100;
            if (inMessage.Length > maxWidth + 2) {
                inMessage = inMessage.Substring(0, maxWidth + 1);
                if (!inMessage.EndsWith("'")) {
                    inMessage += "'";
                }
                System.Windows.Forms.MessageBox.Show(theResources.GetString("NameSizeLimitCaption", theResourceCulture));
            }
            UpdateField(sender, "Name", inMessage, null, true, true, e);
            if (itemTypeID == ItemTypeIDfor.BBABBBBA288) {
                OnIndicateAction(this, CommandType.RefreshDesignerStereotypeComboBox, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
        }

        private void Field_StereotypeID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            UpdateField(sender, "StereotypeID", inMessage, null, true, true, e);
        }
        private void Field_VisibilityID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            UpdateField(sender, "VisibilityID", inMessage, null, true, true, e);
        }

        private void Field_ImageID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            if (inMessage == "0") {
                UpdateField(sender, "DisplayImage", "0", null, false, false, e);
            } else {
                UpdateField(sender, "DisplayImage", "1", null, false, false, e);
            }
            if (inMessage == "0") {
                UpdateField(sender, "DisplayImage", "0", null, false, false, e);
            } else {
                UpdateField(sender, "DisplayImage", "1", null, false, false, e);
            }
            OnIndicateAction(this, CommandType.AAABABBB3303, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            OnIndicateAction(this, CommandType.ABBAAABA3228, ItemTypeIDfor.Unknown, 0, recordId, 0, 0, 1, "", null, new System.EventArgs());
            if (inMessage == "0") {
                OnIndicateAction(this, CommandType.HideImages, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            } else {
                OnIndicateAction(this, CommandType.ShowImages, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
            UpdateField(sender, "ImageID", inMessage, null, true, true, e);
        }
        private void Field_Documentation_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            if (inMessage.Length > 3000 + 2) {
                System.Windows.Forms.MessageBox.Show("Documentation field may only be up to 3000 characters.", "Number of Characters is: " + inMessage.Length.ToString());
                inMessage = inMessage.Substring(0, 3000 + 1);
                if (!inMessage.EndsWith("'")) {
                    inMessage += "'";
                }
            }
            UpdateField(sender, "Documentation", inMessage, null, true, true, e);
        }


        public void BABBABAB585(BAAABABB7027 inSendTableInstruction) {
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            if (inSendTableInstruction.BAAABABA7028 == ConsumerType.AABBBAAB6853) {
                switch (inSendTableInstruction.BAAABAAB7029) {
                    case FillTableType.StereotypeViewTable:
                        theTables.ABBBABBB7047 = inSendTableInstruction.ABBBABBB7047;
                        break;
                    case FillTableType.StereotypeLookup:
                        theTables.ABBAABBB7063 = inSendTableInstruction.ABBAABBB7063;
                        break;
                    case FillTableType.ImageLookup:
                        theTables.ABBAABAB7065 = inSendTableInstruction.ABBAABAB7065;
                        break;
                    case FillTableType.VisibilityLookup:
                        theTables.ABBAABBA7064 = inSendTableInstruction.ABBAABBA7064;
                        break;
                    case FillTableType.ImageThumbnailLookup:
                        theTables.AAAAABBB7159 = inSendTableInstruction.AAAAABBB7159;
                        break;
                }
            } else {
                switch (inSendTableInstruction.BAAABABA7028) {
                    case ConsumerType.ABBBBBBB7807:
                        break;
                    case ConsumerType.AAABBBBB4319:
                        _theActorFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BABABAAA6486:
                        break;
                    case ConsumerType.ABAAABBA6328:
                        _theAttributeFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAABBABA8292:
                        _theClassFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABAAAAA4318:
                        _theComponentFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BBABBBBA6944:
                        _theDeviceFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABAAAAB4317:
                        _theDiagramFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAAAAAAA7806:
                        _theDiscussionFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABAABBB4311:
                        _theDocumentFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABABBABB2467:
                        _theDocumentHistoryFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABBBABAB1929:
                        _theDocumentTypeFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABABAAA4310:
                        _theGroupFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAAAAABB7803:
                        _theImageFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BABBAABA3916:
                        _theItemTypeFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABABABAA3498:
                        _theLinkFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BABBAABB3915:
                        _theModelFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BABABAAB6485:
                        _theObjectFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABAAABBB6327:
                        _theObjectFlowFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABAABAAA6326:
                        _theOperationFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BBBABBAA5906:
                        _thePackageFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAABBABB8291:
                        _theProcessFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABBAAAA4302:
                        _theProfileFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABBAAAB4301:
                        _theProjectFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AAABBBAB6625:
                        _theReferenceFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABBBABBA1928:
                        _theRoleFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAAAABAA7802:
                        _theStereotypeFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAAAABAA1914:
                        _theUseCaseFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BAABAAAA7534:
                        _theRequirementFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABAABAAB6325:
                        _theSearchAttributeFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BBABBBAB6689:
                        _theHostFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BBABAAAA5166:
                        _theImportFilterFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABABBAAA5542:
                        _theEditingForFieldFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.ABABAABB3499:
                        _theBibliographyStyleFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BABBBABB5187:
                        _theFigureAndTableStyleFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BABBAAAA3918:
                        _theFootnoteStyleFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.BBABBBAB6945:
                        _theCitationStyleFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                    case ConsumerType.AABABBBB4303:
                        _theOutputStyleSetFieldSet.BABBABAB585(inSendTableInstruction);
                        break;
                }
            }
        }



        private void theReloadImagesMenuItem_Click(object sender, System.EventArgs e) {
            ABABABAB937();
        }
        private void theReloadStereotypesMenuItem_Click(object sender, System.EventArgs e) {
            LoadStereotypes();
        }
        private void LoadStereotypes() {
            theFillTableParameters.Clear();
            theFillTableParameters.Add("inItemTypeID", System.Data.SqlDbType.Int);
            theFillTableParameters["inItemTypeID"].Value = System.Convert.ToInt32(itemTypeID);
            OnFillTable(this, theThisConsumerType, FillTableType.StereotypeLookup, theFillTableParameters, new System.EventArgs());
            OnShowStatusAndProgress(this, true, new System.EventArgs());
            Field_StereotypeID.BAABABAA7530(false, theTables.ABBAABBB7063);
            OnShowStatusAndProgress(this, false, new System.EventArgs());
        }


    }
}
