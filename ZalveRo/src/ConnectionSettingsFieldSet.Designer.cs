namespace ZalveRo
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;

    using ZalveRo.BaseControls;
    using ZalveRo.Utility;
    
    /// <summary>
    /// The Host Field Set Control.
    /// </summary>
    public partial class BBABBBAB6689 : BAAABBAA1906
    {
        
        #region Attributes
        
        /// <summary>
        /// The tab control.
        /// </summary>
        private MoreColorfulTabControl theTabControl;
        
        /// <summary>
        /// The connection settings tab.
        /// </summary>
        private MoreColorfulTabPage theConnectionSettingsPage;
        
        /// <summary>
        /// The ConnectionDatabase field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionDatabase;
        
        /// <summary>
        /// The ConnectionServerAddress field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionServerAddress;
        
        /// <summary>
        /// The login information tab.
        /// </summary>
        private MoreColorfulTabPage theLoginInformationPage;
        
        /// <summary>
        /// The ConnectionServer field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionServer;
        
        /// <summary>
        /// The ConnectionElementSet field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionElementSet;
        
        /// <summary>
        /// The ConnectionRecordSyntax field.
        /// </summary>
        private BABABBAB7505 Field_ConnectionRecordSyntax;
        
        /// <summary>
        /// The ConnectionPortIdentifier field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionPortIdentifier;
        
        /// <summary>
        /// The ConnectionUserIdentifierString field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionUserIdentifierString;
        
        /// <summary>
        /// The ConnectionUseUserIdentifier field.
        /// </summary>
        private ABAABABA6324 Field_ConnectionUseUserIdentifier;
        
        /// <summary>
        /// The ConnectionPasswordString field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionPasswordString;
        
        /// <summary>
        /// The ConnectionUsePassword field.
        /// </summary>
        private ABAABABA6324 Field_ConnectionUsePassword;
        
        /// <summary>
        /// The ConnectionGroupIdentifier field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionGroupIdentifier;
        
        /// <summary>
        /// The ConnectionUseGroupIdentifier field.
        /// </summary>
        private ABAABABA6324 Field_ConnectionUseGroupIdentifier;
        
        /// <summary>
        /// The ConnectionCustomString field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionCustomString;
        
        /// <summary>
        /// The ConnectionUseCustom field.
        /// </summary>
        private ABAABABA6324 Field_ConnectionUseCustom;
        
        /// <summary>
        /// The ConnectionBatchDownload field.
        /// </summary>
        private ABAABABA6324 Field_ConnectionBatchDownload;
        
        /// <summary>
        /// The ConnectionText field.
        /// </summary>
        private BABABBAB7505 Field_ConnectionText;
        
        /// <summary>
        /// The ConnectionDatabaseName field.
        /// </summary>
        private BBABABAB5161 Field_ConnectionDatabaseName;
        
        /// <summary>
        /// The ImportFilterID field.
        /// </summary>
        private BABABBAB7505 Field_ImportFilterID;
        #endregion
        
        /// <summary>
        /// The type of consumer this object is.
        /// </summary>
        private ConsumerType ConsumerType = ConsumerType.ConnectionSettings;
        
        /// <summary>
        /// Control container for the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Construction and Destruction
        /// <summary>
        /// Host Field Set Constructor.
        /// </summary>
        /// <param name="inResourceManager">
        /// The Resource Manager.
        /// </param>
        /// <param name="inCultureInfo">
        /// The Culture Info.
        /// </param>
        public BBABBBAB6689(
            ResourceManager inResourceManager,
            CultureInfo inCultureInfo)
        {
            this.SetResources(inResourceManager, inCultureInfo);
            this.InitializeComponent();
            
            this.SetTableName("tHost");
        }

        /// <summary>
        /// Dispose.
        /// </summary>
        /// <param name="disposing">
        /// Boolean indicating whether components should be disposed.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Designer Code

        /// <summary>
        /// Initializes form components.
        /// </summary>
        private void InitializeComponent()
        {
            this.theTabControl = new ZalveRo.BaseControls.MoreColorfulTabControl();
            this.theConnectionSettingsPage = new ZalveRo.BaseControls.MoreColorfulTabPage();
            this.Field_ConnectionPortIdentifier = new BBABABAB5161();
            this.Field_ConnectionText = new BABABBAB7505();
            this.Field_ConnectionRecordSyntax = new BABABBAB7505();
            this.Field_ConnectionElementSet = new BBABABAB5161();
            this.Field_ConnectionBatchDownload = new ABAABABA6324();
            this.Field_ImportFilterID = new BABABBAB7505();
            this.Field_ConnectionDatabaseName = new BBABABAB5161();
            this.Field_ConnectionDatabase = new BBABABAB5161();
            this.Field_ConnectionServerAddress = new BBABABAB5161();
            this.Field_ConnectionServer = new BBABABAB5161();
            this.theLoginInformationPage = new ZalveRo.BaseControls.MoreColorfulTabPage();
            this.Field_ConnectionCustomString = new BBABABAB5161();
            this.Field_ConnectionUseCustom = new ABAABABA6324();
            this.Field_ConnectionGroupIdentifier = new BBABABAB5161();
            this.Field_ConnectionUseGroupIdentifier = new ABAABABA6324();
            this.Field_ConnectionPasswordString = new BBABABAB5161();
            this.Field_ConnectionUsePassword = new ABAABABA6324();
            this.Field_ConnectionUserIdentifierString = new BBABABAB5161();
            this.Field_ConnectionUseUserIdentifier = new ABAABABA6324();
            this.theTabControl.SuspendLayout();
            this.theConnectionSettingsPage.SuspendLayout();
            this.theLoginInformationPage.SuspendLayout();
            this.SuspendLayout();
            
            // theTabControl
            this.theTabControl.Controls.Add(this.theConnectionSettingsPage);
            this.theTabControl.Controls.Add(this.theLoginInformationPage);
            this.theTabControl.Dock = DockStyle.Fill;
            this.theTabControl.Location = new Point(0, 0);
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.Size = new Size(416, 336);
            this.theTabControl.TabIndex = 0;
            this.theTabControl.GradientStartColor = Color.Ivory;
            this.theTabControl.GradientEndColor = Color.Gold;
            this.theTabControl.GradientAngle = 0.0F;
            
            // theConnectionSettingsPage
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionPortIdentifier);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionText);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionRecordSyntax);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionElementSet);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionBatchDownload);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ImportFilterID);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionDatabaseName);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionDatabase);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionServerAddress);
            this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionServer);
            this.theConnectionSettingsPage.Location = new Point(4, 22);
            this.theConnectionSettingsPage.Name = "theConnectionSettingsPage";
            this.theConnectionSettingsPage.Size = new Size(408, 310);
            this.theConnectionSettingsPage.TabIndex = 0;
            this.theConnectionSettingsPage.Text = "Connection Settings";
            
            // Field_ConnectionPortIdentifier
            this.Field_ConnectionPortIdentifier.AutoScroll = true;
            this.Field_ConnectionPortIdentifier.Location = new Point(16, 272);
            this.Field_ConnectionPortIdentifier.Name = "Field_ConnectionPortIdentifier";
            this.Field_ConnectionPortIdentifier.Size = new Size(176, 29);
            this.Field_ConnectionPortIdentifier.TabIndex = 8;
            this.Field_ConnectionPortIdentifier.Tag = "Port Identifier";
            this.Field_ConnectionPortIdentifier.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionPortIdentifier_UpdateRecord);
            
            // Field_ConnectionText
            this.Field_ConnectionText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionText.Location = new Point(16, 240);
            this.Field_ConnectionText.Name = "Field_ConnectionText";
            this.Field_ConnectionText.Size = new Size(384, 32);
            this.Field_ConnectionText.TabIndex = 7;
            this.Field_ConnectionText.Tag = "Text";
            this.Field_ConnectionText.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionText_UpdateRecord);
           
            // Field_ConnectionRecordSyntax
            this.Field_ConnectionRecordSyntax.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionRecordSyntax.Location = new Point(16, 208);
            this.Field_ConnectionRecordSyntax.Name = "Field_ConnectionRecordSyntax";
            this.Field_ConnectionRecordSyntax.Size = new Size(384, 32);
            this.Field_ConnectionRecordSyntax.TabIndex = 6;
            this.Field_ConnectionRecordSyntax.Tag = "Record Syntax";
            this.Field_ConnectionRecordSyntax.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionRecordSyntax_UpdateRecord);
            
            // Field_ConnectionElementSet
            this.Field_ConnectionElementSet.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionElementSet.AutoScroll = true;
            this.Field_ConnectionElementSet.Location = new Point(16, 176);
            this.Field_ConnectionElementSet.Name = "Field_ConnectionElementSet";
            this.Field_ConnectionElementSet.Size = new Size(384, 29);
            this.Field_ConnectionElementSet.TabIndex = 5;
            this.Field_ConnectionElementSet.Tag = "Element Set";
            this.Field_ConnectionElementSet.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionElementSet_UpdateRecord);
            
            // Field_ConnectionBatchDownload
            this.Field_ConnectionBatchDownload.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionBatchDownload.Location = new Point(200, 280);
            this.Field_ConnectionBatchDownload.Name = "Field_ConnectionBatchDownload";
            this.Field_ConnectionBatchDownload.Size = new Size(192, 16);
            this.Field_ConnectionBatchDownload.TabIndex = 9;
            this.Field_ConnectionBatchDownload.Tag = "Batch Download";
            this.Field_ConnectionBatchDownload.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionBatchDownload_UpdateRecord);
            
            // Field_ImportFilterID
            this.Field_ImportFilterID.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ImportFilterID.Location = new Point(16, 8);
            this.Field_ImportFilterID.Name = "Field_ImportFilterID";
            this.Field_ImportFilterID.Size = new Size(384, 40);
            this.Field_ImportFilterID.TabIndex = 0;
            this.Field_ImportFilterID.Tag = "Import Filter";
            this.Field_ImportFilterID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ImportFilterID_UpdateRecord);
            
            // Field_ConnectionDatabaseName
            this.Field_ConnectionDatabaseName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionDatabaseName.AutoScroll = true;
            this.Field_ConnectionDatabaseName.Location = new Point(16, 144);
            this.Field_ConnectionDatabaseName.Name = "Field_ConnectionDatabaseName";
            this.Field_ConnectionDatabaseName.Size = new Size(384, 29);
            this.Field_ConnectionDatabaseName.TabIndex = 4;
            this.Field_ConnectionDatabaseName.Tag = "Database Name";
            this.Field_ConnectionDatabaseName.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionDatabaseName_UpdateRecord);
            
            // Field_ConnectionDatabase
            this.Field_ConnectionDatabase.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionDatabase.AutoScroll = true;
            this.Field_ConnectionDatabase.Location = new Point(16, 112);
            this.Field_ConnectionDatabase.Name = "Field_ConnectionDatabase";
            this.Field_ConnectionDatabase.Size = new Size(384, 29);
            this.Field_ConnectionDatabase.TabIndex = 3;
            this.Field_ConnectionDatabase.Tag = "Database";
            this.Field_ConnectionDatabase.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionDatabase_UpdateRecord);

            // Field_ConnectionServerAddress
            this.Field_ConnectionServerAddress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionServerAddress.AutoScroll = true;
            this.Field_ConnectionServerAddress.Location = new Point(16, 80);
            this.Field_ConnectionServerAddress.Name = "Field_ConnectionServerAddress";
            this.Field_ConnectionServerAddress.Size = new Size(384, 29);
            this.Field_ConnectionServerAddress.TabIndex = 2;
            this.Field_ConnectionServerAddress.Tag = "Server Address";
            this.Field_ConnectionServerAddress.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionServerAddress_UpdateRecord);

            // Field_ConnectionServer
            this.Field_ConnectionServer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionServer.AutoScroll = true;
            this.Field_ConnectionServer.Location = new Point(16, 48);
            this.Field_ConnectionServer.Name = "Field_ConnectionServer";
            this.Field_ConnectionServer.Size = new Size(384, 29);
            this.Field_ConnectionServer.TabIndex = 1;
            this.Field_ConnectionServer.Tag = "Connection Server";
            this.Field_ConnectionServer.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionServer_UpdateRecord);
            
            // theLoginInformationPage
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionCustomString);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUseCustom);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionGroupIdentifier);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUseGroupIdentifier);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionPasswordString);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUsePassword);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUserIdentifierString);
            this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUseUserIdentifier);
            this.theLoginInformationPage.Location = new Point(4, 22);
            this.theLoginInformationPage.Name = "theLoginInformationPage";
            this.theLoginInformationPage.Size = new Size(408, 310);
            this.theLoginInformationPage.TabIndex = 1;
            this.theLoginInformationPage.Text = "Login Information";
            
            // Field_ConnectionCustomString
            this.Field_ConnectionCustomString.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionCustomString.AutoScroll = true;
            this.Field_ConnectionCustomString.Location = new Point(120, 192);
            this.Field_ConnectionCustomString.Name = "Field_ConnectionCustomString";
            this.Field_ConnectionCustomString.Size = new Size(272, 40);
            this.Field_ConnectionCustomString.TabIndex = 7;
            this.Field_ConnectionCustomString.Tag = "Custom";
            this.Field_ConnectionCustomString.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionCustomString_UpdateRecord);
           
            // Field_ConnectionUseCustom
            this.Field_ConnectionUseCustom.Location = new Point(12, 176);
            this.Field_ConnectionUseCustom.Name = "Field_ConnectionUseCustom";
            this.Field_ConnectionUseCustom.Size = new Size(88, 56);
            this.Field_ConnectionUseCustom.TabIndex = 6;
            this.Field_ConnectionUseCustom.Tag = "Use Custom";
            this.Field_ConnectionUseCustom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionUseCustom_UpdateRecord);
            
            // Field_ConnectionGroupIdentifier
            this.Field_ConnectionGroupIdentifier.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionGroupIdentifier.AutoScroll = true;
            this.Field_ConnectionGroupIdentifier.Location = new Point(120, 136);
            this.Field_ConnectionGroupIdentifier.Name = "Field_ConnectionGroupIdentifier";
            this.Field_ConnectionGroupIdentifier.Size = new Size(272, 40);
            this.Field_ConnectionGroupIdentifier.TabIndex = 5;
            this.Field_ConnectionGroupIdentifier.Tag = "Group ID";
            this.Field_ConnectionGroupIdentifier.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionGroupIdentifier_UpdateRecord);
           
            // Field_ConnectionUseGroupIdentifier
            this.Field_ConnectionUseGroupIdentifier.Location = new Point(16, 120);
            this.Field_ConnectionUseGroupIdentifier.Name = "Field_ConnectionUseGroupIdentifier";
            this.Field_ConnectionUseGroupIdentifier.Size = new Size(88, 56);
            this.Field_ConnectionUseGroupIdentifier.TabIndex = 4;
            this.Field_ConnectionUseGroupIdentifier.Tag = "Use Group ID";
            this.Field_ConnectionUseGroupIdentifier.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionUseGroupIdentifier_UpdateRecord);
            
            // Field_ConnectionPasswordString
            this.Field_ConnectionPasswordString.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionPasswordString.AutoScroll = true;
            this.Field_ConnectionPasswordString.Location = new Point(120, 80);
            this.Field_ConnectionPasswordString.Name = "Field_ConnectionPasswordString";
            this.Field_ConnectionPasswordString.Size = new Size(272, 40);
            this.Field_ConnectionPasswordString.TabIndex = 3;
            this.Field_ConnectionPasswordString.Tag = "Password";
            this.Field_ConnectionPasswordString.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionPasswordString_UpdateRecord);
            
            // Field_ConnectionUsePassword
            this.Field_ConnectionUsePassword.Location = new Point(8, 80);
            this.Field_ConnectionUsePassword.Name = "Field_ConnectionUsePassword";
            this.Field_ConnectionUsePassword.Size = new Size(88, 24);
            this.Field_ConnectionUsePassword.TabIndex = 2;
            this.Field_ConnectionUsePassword.Tag = "Use Password";
            this.Field_ConnectionUsePassword.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionUsePassword_UpdateRecord);
            
            // Field_ConnectionUserIdentifierString
            this.Field_ConnectionUserIdentifierString.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Field_ConnectionUserIdentifierString.AutoScroll = true;
            this.Field_ConnectionUserIdentifierString.Location = new Point(120, 16);
            this.Field_ConnectionUserIdentifierString.Name = "Field_ConnectionUserIdentifierString";
            this.Field_ConnectionUserIdentifierString.Size = new Size(272, 48);
            this.Field_ConnectionUserIdentifierString.TabIndex = 1;
            this.Field_ConnectionUserIdentifierString.Tag = "User ID";
            this.Field_ConnectionUserIdentifierString.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionUserIdentifierString_UpdateRecord);
            
            // Field_ConnectionUseUserIdentifier
            this.Field_ConnectionUseUserIdentifier.Location = new Point(8, 16);
            this.Field_ConnectionUseUserIdentifier.Name = "Field_ConnectionUseUserIdentifier";
            this.Field_ConnectionUseUserIdentifier.Size = new Size(88, 48);
            this.Field_ConnectionUseUserIdentifier.TabIndex = 0;
            this.Field_ConnectionUseUserIdentifier.Tag = "Use User ID";
            this.Field_ConnectionUseUserIdentifier.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConnectionUseUserIdentifier_UpdateRecord);
            
            // HostFieldSet
            this.Controls.Add(this.theTabControl);
            this.Name = "HostFieldSet";
            this.Size = new Size(416, 336);
            this.theTabControl.ResumeLayout(false);
            this.theConnectionSettingsPage.GradientStartColor = Color.Ivory;
            this.theConnectionSettingsPage.GradientEndColor = Color.Gold;
            this.theConnectionSettingsPage.GradientAngle = 0.0F;
            this.theLoginInformationPage.GradientStartColor = Color.Ivory;
            this.theLoginInformationPage.GradientEndColor = Color.Gold;
            this.theLoginInformationPage.GradientAngle = 0.0F;
            this.theConnectionSettingsPage.ResumeLayout(false);
            this.theLoginInformationPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
