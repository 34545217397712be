using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using ZalveRo;
using ZalveRo.Utility;
using ZalveRo.BaseControls;

namespace ZalveRo.Control_Related.Accessor
{
	/// <summary>
	/// The Accessor Class.
	/// </summary>
	public partial class Accessor : BaseControl
	{
		#region General Globals
		/// <summary>
		/// This supplies the saved connection values. The constructor reads it straight away, so it
		/// must be non-null when passed in.
		/// </summary>
		private Configurator						theConfigurator;
		private ThemedTabControl					theMainTabControl;
		private TabPage								theMySQLTabPage;
		private TabPage								thePostGreSQLTabPage;
		private TabPage								theOracleTabPage;
		private TabPage								theMicrosoftSQLServerTabPage;
		private BaseGroupBox						theMicrosoftSQLServerGroupBox;
		private BaseGroupBox						theIntegratedSecurityGroupBox;
		private Label								theMySQLDatabaseLabel;
		private Label								theHostLabel;
		private Label								thePortLabel;
		private BaseGroupBox						theMySQLGroupBox;
		private BaseGroupBox						thePostGreSQLGroupBox;
		/// <summary>
		/// Despite the "TextBox" names, these MySQL host, database and port inputs are combo boxes.
		/// </summary>
		private System.Windows.Forms.ComboBox		theHostTextBox;
		private System.Windows.Forms.ComboBox		theDatabaseTextBox;
		private System.Windows.Forms.ComboBox		thePortTextBox;
		private System.Windows.Forms.ComboBox		theMySQLSchemaTextBox;
		private BaseGlassButton						theMySQLClearButton;
		private Label								theSchemaLabel2;
		private Label								theMySQLUserNameLabel;
		private Label								theMySQLPasswordLabel;
		private TextBox								theMySQLPasswordTextBox;
		private System.Windows.Forms.ComboBox		theMySQLUserNameComboBox;
		private TextBox								thePostGreSQLPasswordTextBox;
		private System.Windows.Forms.ComboBox		thePostGreSQLUserNameComboBox;
		private System.Windows.Forms.ComboBox		thePostGreSQLHostTextBox;
		private System.Windows.Forms.ComboBox		thePostGreSQLDatabaseTextBox;
		private System.Windows.Forms.ComboBox		thePostGreSQLPortTextBox;
		private Label								thePostGreSQLHostLabel;
		private Label								thePostGreSQLPortLabel;
		private Label								thePostGreSQLUserNameLabel;
		private Label								thePostGreSQLPasswordLabel;
		private Label								thePostGreSQLDatabaseLabel;
		private TextBox								theOraclePasswordTextBox;
		private ComboBox							theOracleUserNameComboBox;
		private System.Windows.Forms.ComboBox		theOracleServerDescriptionTextBox;
		private System.Windows.Forms.ComboBox		theOracleSchemaTextBox;
		private Label								theOracleUserNameLabel;
		private Label								theOraclePasswordLabel;
		private Label								theOracleServerDescriptionLabel;
		private Label								theOracleSchemaLabel;
		private TextBox								theSQLServerPasswordTextBox;
		private System.Windows.Forms.ComboBox		theSQLServerUserNameComboBox;
		private System.Windows.Forms.ComboBox		theSQLServerServerTextBox;
		private System.Windows.Forms.ComboBox		theSQLServerDatabaseTextBox;
		private System.Windows.Forms.ComboBox		theSQLServerDefaultSchemaTextBox;
		private BaseGlassButton						theSQLServerClearButton;
		private Label								theSchemaLabel;
		private Label								theDescriptionLabel5;
		private Label								theSQLServerUserNameLabel;
		private Label								theSQLServerPasswordLabel;
		private Label								theMicrosoftSqlServerIdentifierLabel;
		private BaseGroupBox						theTreeLoadGroupBox;
		private System.Windows.Forms.RadioButton	theNewTreeRadioButton;
		private System.Windows.Forms.RadioButton	theUpdateTreeRadioButton;
		private System.Windows.Forms.RadioButton	theReplaceTreeRadioButton;
		private BaseGlassButton						theLoadZalveRoRepositoryGlassButton;
		private TabPage								thePropertyStoreTabPage;
		private TabPage								theNetStoreTabPage;
		private TabPage								theEmbeddedSQLiteOptionsTabPage;
		private TabPage								theMicrosoftAccessTabPage;
		private TabPage								theJetOptionsTabPage;
		private BaseGroupBox						theEmbeddedSQLiteGroupBox;
		/// <summary>
		/// This holds the embedded store path. The load handler may append ".SIX" to it and writes
		/// the corrected name back into it.
		/// </summary>
		private System.Windows.Forms.ComboBox		theEmbeddedSQLiteFilenameComboBox;
		private BaseGlassButton						theEmbeddedSQLiteOpenGlassButton;
		private Label								theEmbeddedSQLiteFilenameLabel;
		private BaseGroupBox						theMicrosoftAccessGroupBox;
		private ComboBox							theMicrosoftAccessFilenameComboBox;
		private BaseGlassButton						theMicrosoftAccessOpenGlassButton;
		private Label								theMicrosoftAccessFilenameLabel;
		private BaseGroupBox						theRemoteStoreGroupBox;
		private TextBox								theRemoteStorePasswordTextBox;
		private ComboBox							theRemoteStoreSchemaComboBox;
		private ComboBox							theRemoteStoreServerComboBox;
		private ComboBox							theRemoteStorePortComboBox;
		private ComboBox							theRemoteStoreUserNameComboBox;
		private ComboBox							theRemoteStoreDescriptionComboBox;
		private BaseGlassButton						theRemoteStoreClearGlassButton;
		private Label								theRemoteStoreServerLabel;
		private Label								theRemoteStorePasswordLabel;
		private Label								theRemoteStoreUserNameLabel;
		private Label								theRemoteStoreServiceNameLabel;
		private Label								theRemoteStorePortLabel;
		private Label								theRemoteStoreSchemaLabel;
		private BaseGroupBox						theSharedContainerGroupBox;
		private TextBox								theSharedContainerPasswordTextBox;
		private ComboBox							theSharedContainerServerComboBox;
		private ComboBox							theSharedContainerPortComboBox;
		private ComboBox							theSharedContainerUserNameComboBox;
		private ComboBox							theSharedContainerDescriptionComboBox;
		private ComboBox							theSharedContainerSchemaComboBox;
		private BaseGlassButton						theSharedContainerClearGlassButton;
		private Label								theSharedContainerSchemaLabel;
		private Label								theSharedContainerUserNameLabel;
		private Label								theSharedContainerPasswordLabel;
		private Label								theSharedContainerServerLabel;
		private Label								theSharedContainerDescriptionLabel;
		private Label								theSharedContainerPortLabel;
		private BaseGroupBox						theSharedServiceGroupBox;
		private TextBox								theSharedServicePasswordTextBox;
		private System.Windows.Forms.ComboBox		theSharedServiceHostNameComboBox;
		private System.Windows.Forms.ComboBox		theSharedServicePortComboBox;
		private System.Windows.Forms.ComboBox		theSharedServiceUserNameComboBox;
		private System.Windows.Forms.ComboBox		theSharedServiceNameComboBox;
		private System.Windows.Forms.Label			theSharedServiceLabel;
		private Label								theSharedPasswordLabel;
		private Label								theSharedServiceNameLabel;
		private Label								theSharedUsernameLabel;
		private Label								theSharedHostLabel;
		/// <summary>
		/// Each rebuild checkbox sets the creation flag for its own tab. The file-based tabs also
		/// tick theirs when the file is missing.
		/// </summary>
		private CheckBox							theMicrosoftSqlServerRebuildDatabaseCheckBox;
		private CheckBox							theMicrosoftAccessRebuildDatabaseCheckBox;
		private CheckBox							theMySQLRebuildDatabaseCheckBox;
		private CheckBox							theNetStoreRebuildCheckBox;
		private CheckBox							thePropertyStoreRebuildCheckBox;
		private CheckBox							thePostGreSQLRebuildDatabaseCheckBox;
		private CheckBox							theOracleRebuildDatabaseCheckBox;
		private CheckBox							theSqliteConnectionRebuildCheckBox;
		private CheckBox							theAutoDetectRebuildCheckBox;
		private BaseGlassButton						theCreateASharedContainerGlassButton;
		private BaseGlassButton						theCreatePropertyStoreGlassButton;
		private BaseGlassButton						theCreateRemoteStoreGlassButton;
		private BaseGlassButton						theCreateSharedServiceGlassButton;
		private TextBox								theNetStoreNameTextBox;
		private ComboBox							theNetStorePortTextBox;
		private ComboBox							theNetStoreHostTextBox;
		private ComboBox							theNetStorePropertyStoreTextBox;
		private ComboBox							theNetStoreUserTextBox;
		private ComboBox							theNetStorePasswordComboBox;
		private BaseGlassButton						theCreateANetStoreGlassButton;
		private Label								theNetStoreNameLabel;
		private Label								theNetStoreContainerLabel;
		private Label								theComputerNameLabel;
		private Label								theDoNotEncryptLabel;
		private Label								theNetStorePortLabel;
		private Label								thePropertyStoreFilenameLabel;
		private CheckBox							theEmbeddedSQLiteRebuildCheckBox;
		private TabPage								theAutoDetectTabPage;
		private BaseGroupBox						theAutoDetectGroupBox;
		private CheckBox							theUseNetStoreCheckBox;
		private TextBox								theShareNameTextBox;
		private ComboBox							thePortNumberComboBox;
		private ComboBox							theHostComboBox;
		private ComboBox							theUserComboBox;
		private ComboBox							thePasswordComboBox;
		private Label								theAutoDetectHostLabel;
		private Label								theAutoDetectPortLabel;
		private Label								theAutoDetectShareNameLabel;
		private Label								theAutoDetectUserLabel;
		private Label								theAutoDetectPasswordLabel;
		/// <summary>
		/// This dialog is shared by the file pickers. Its filter, title and default name are reset
		/// before each use.
		/// </summary>
		private OpenFileDialog						theOpenFileDialog;
		#endregion

		#region General Instance Fields
		/// <summary>
		/// Field DatabaseType
		/// </summary>
		
		private DatabaseType	theDatabaseType				=DatabaseType.Unknown;
		/// <summary>
		/// This default is replaced in the constructor by the "IntegratedSecurity" setting, so it
		/// never reaches a connection string.
		/// </summary>
		private string			theIntegratedSecurity		="SSPI";
		/// <summary>
		/// This default is likewise overwritten by the "PersistSecurityInfo" setting before it is
		/// used.
		/// </summary>
		private string			thePersistSecurityInfo		="FALSE";
		private string			theWorkstationID			="";
		/// <summary>
		/// Packet size is kept as text because it is joined directly into the SQL Server connection
		/// string.
		/// </summary>
		private string			thePacketSize				="4096";
		/// <summary>
		/// This is rebuilt on every load request from whichever tab is selected. It then goes to
		/// the host as the string argument of ProvideConnectionString.
		/// </summary>
		private string			theConnectionString			="";

		/// <summary>
		/// This is the designer's component container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Events in Progress Area

        #region General Method Related Event Handlers

        #region MySQL Tab Related Event Handlers

        //--------------------------------------------------------------
        //  theMySQLClearButton_Click -
        private void theMySQLClearButton_Click(object sender, System.EventArgs e)
        {
            // Clear does not empty the fields. It restores the same defaults the constructor uses
            // when settings are missing. The schema box and the rebuild checkbox are left
            // untouched.
            this.theDatabaseTextBox.Text    = "ZalveRo";
            this.theHostTextBox.Text        = "127.0.0.1";
            this.thePortTextBox.Text        = "3306";
            this.theMySQLPasswordTextBox.Text=  "thepassword";
            this.theMySQLUserNameComboBox.Text  =   "root";
        }
        #endregion

        #region Main Common Related Event Handlers and Code

        //--------------------------------------------------------------
        //  theLoadZalveRoRepositoryGlassButton_Click -
        private void theLoadZalveRoRepositoryGlassButton_Click(object sender, System.EventArgs e)
        {
            //////////////////////////////////
            //  Local Variables             //
            //////////////////////////////////
            bool    local_Cancel            =   false;
            // This value travels as the numeric argument of ProvideConnectionString. Each branch
            // sets it to 1 when the store must be created or rebuilt, and it stays 0 otherwise.
            // Despite its name, it is the creation flag and not a password setting.
            int     local_SetAccessWithPassword  =   0;


            //Disable the GlassTabControl to prevent the user from changing the tab.
            this.theMainTabControl.Enabled      =   false;

            //****************************************************************
            //Prepare the connection string and associated elements based on
            //the selected tab.
            if(this.theMainTabControl.SelectedTab == this.theEmbeddedSQLiteOptionsTabPage)
            {
                //Ensure a file extension.
                if(!this.theEmbeddedSQLiteFilenameComboBox.Text.ToUpper().EndsWith(".SIX"))
                {
                    // Only the file name is trimmed, and only when the extension is missing. The
                    // check is case-insensitive, so "ideas.six" is kept as it is. An empty entry
                    // becomes ".SIX". A name ending in spaces fails the check, so " a.six "
                    // becomes "a.six.SIX".
                    this.theEmbeddedSQLiteFilenameComboBox.Text =   this.theEmbeddedSQLiteFilenameComboBox.Text.Trim()+".SIX";
                }

                //Create the Connection String.
                this.theConnectionString               =   "data source="+this.theEmbeddedSQLiteFilenameComboBox.Text;

                //Get the file information to see if it is read only.
                if(File.Exists(this.theEmbeddedSQLiteFilenameComboBox.Text))
                {
                    //Get the file information
                    FileInfo local_FileInformation  =   new FileInfo(this.theEmbeddedSQLiteFilenameComboBox.Text);

                    //If the file is read only,
                    if(local_FileInformation.IsReadOnly)
                    {
                        //Ask the user if he is sure
                        if(MessageBox.Show(
                            "Read Only, Still Use?",
                            "The file is read only: "+this.theEmbeddedSQLiteFilenameComboBox.Text+" still use?",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question)
                            ==DialogResult.Yes)
                        {
                            //Change the file to normal from read only.
                            File.SetAttributes(this.theEmbeddedSQLiteFilenameComboBox.Text, FileAttributes.Normal);

                            //Update the file information.
                            local_FileInformation.Refresh();
                        }

                        //If still read only
                        if(local_FileInformation.IsReadOnly)
                        {
                            //Mark to cancel
                            local_Cancel    =   true;
                        }
                    }
                }

                //If not to cancel yet
                if(!local_Cancel)
                {
                    //If the file does not exist or should be rebuilt,
                    if(!File.Exists(this.theEmbeddedSQLiteFilenameComboBox.Text)||this.theEmbeddedSQLiteRebuildCheckBox.Checked)
                    {
                        //Mark the creation flag.
                        local_SetAccessWithPassword   =   1;

                        //Re-confirm the rebuild option.
                        this.theEmbeddedSQLiteRebuildCheckBox.Checked  =   true;
                    }

                    //Indicate that the database type is SQLite.  
                    base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,9,0,0,"",null,new EventArgs());

                    //Indicate that the header text should be supplemented with the SIX name.
                    base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,this.theEmbeddedSQLiteFilenameComboBox.Text,null,new EventArgs());
                }
            }
            else if(this.theMainTabControl.SelectedTab == this.theMySQLTabPage)
            {
                //Create the Connection String.
                this.theConnectionString  =   "Username="+this.theMySQLUserNameComboBox.Text.Trim()+
                                ";Password="+this.theMySQLPasswordTextBox.Text.Trim()+
                                ";Host="+this.theHostTextBox.Text.Trim()+
                                ";pooling=false;compress=false;Allow Zero Datetime=true;Port="+this.thePortTextBox.Text.Trim()+
                                ";Initial Catalog="+this.theDatabaseTextBox.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.theMySQLRebuildDatabaseCheckBox.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is MySQL.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,2,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0, 
                    "Username ["+ this.theMySQLUserNameComboBox.Text.Trim()+ "], "+
                    "Host: ["+ this.theHostTextBox.Text.Trim()+"], " +
                    "Port: ["+ this.thePortTextBox.Text.Trim()+"], "+
                    "Schema: ["+ this.theDatabaseTextBox.Text.Trim()+"]"
                    ,null,new EventArgs());

            }
            else if(this.theMainTabControl.SelectedTab == this.theMicrosoftSQLServerTabPage)
            {


                //Create the Connection String.
                this.theConnectionString  =   "data source="+this.theSQLServerServerTextBox.Text.Trim()+
                        ";initial catalog="+this.theSQLServerDatabaseTextBox.Text.Trim()+
                        ";integrated security="+this.theIntegratedSecurity+
                        ";persist security info="+this.thePersistSecurityInfo+
                        ";workstation id="+this.theWorkstationID+
                        ";packet size="+this.thePacketSize;

                //If the rebuild option is highlighted,
                if(this.theMicrosoftSqlServerRebuildDatabaseCheckBox.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is Microsoft SQL Server.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,1,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,
                    " Username: ["+this.theSQLServerUserNameComboBox.Text+"]"+    
                    ", Host: ["+this.theSQLServerServerTextBox.Text.Trim()+"]"
                    +", Schema: ["+this.theSQLServerDatabaseTextBox.Text.Trim()+"]",null,new EventArgs());

            }
            else if(this.theMainTabControl.SelectedTab == this.theMicrosoftAccessTabPage)
            {
                //Determine whether it is an accdb or mdb file.
                if(this.theMicrosoftAccessFilenameComboBox.Text.ToLower().EndsWith(".mdb"))
                {
                    // The file name is not trimmed here, unlike the server-based tabs. The
                    // extension test is case-insensitive, so ".MDB" also selects the Jet 4.0
                    // provider.
                    this.theConnectionString  =   "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+this.theMicrosoftAccessFilenameComboBox.Text+
                        ";Persist Security Info=False";
                }
                else
                {
                    // Every name that does not end in ".mdb" uses the ACE 12.0 provider. This
                    // includes ".accdb" names and names with no extension at all.
                    this.theConnectionString  =   "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="+this.theMicrosoftAccessFilenameComboBox.Text+
                        ";Persist Security Info=False";
                }

                //Get the file information to see if it is read only.
                if(File.Exists(this.theMicrosoftAccessFilenameComboBox.Text))
                {
                    //Get the file information
                    FileInfo local_FileInformation  =   new FileInfo(this.theMicrosoftAccessFilenameComboBox.Text);

                    //If the file is read only,
                    if(local_FileInformation.IsReadOnly)
                    {
                        //Ask the user if he is sure
                        if(MessageBox.Show(
                            "Read Only, Still Use?",
                            "The file is read only: "+this.theMicrosoftAccessFilenameComboBox.Text+" still use?",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question)
                            ==DialogResult.Yes)
                        {
                            //Change the file to normal from read only.
                            File.SetAttributes(this.theMicrosoftAccessFilenameComboBox.Text, FileAttributes.Normal);

                            //Update the file information.
                            local_FileInformation.Refresh();
                        }

                        //If still read only
                        if(local_FileInformation.IsReadOnly)
                        {
                            //Mark to cancel
                            local_Cancel    =   true;
                        }
                    }
                }

                //If not to cancel yet
                if(!local_Cancel)
                {
                    //If the file does not exist or should be rebuilt,
                    if(!File.Exists(this.theMicrosoftAccessFilenameComboBox.Text)||this.theMicrosoftAccessRebuildDatabaseCheckBox.Checked)
                    {
                        //Mark the creation flag.
                        local_SetAccessWithPassword   =   1;

                        //Re-confirm the rebuild option.
                        this.theMicrosoftAccessRebuildDatabaseCheckBox.Checked  =   true;
                    }

                    //Indicate that the database type is Microsoft Access.  
                    base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,6,0,0,"",null,new EventArgs());

                    //Indicate that the header text should be supplemented with the file name.
                    base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,this.theMicrosoftAccessFilenameComboBox.Text,null,new EventArgs());
                }
            }
            else if(this.theMainTabControl.SelectedTab == this.theOracleTabPage)
            {
                //Create the Connection String.
                this.theConnectionString  =	"User Id="+this.theOracleUserNameComboBox.Text.Trim()
                        +";Password="+this.theOraclePasswordTextBox.Text.Trim()
                        +";Data Source="+this.theOracleServerDescriptionTextBox.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.theOracleRebuildDatabaseCheckBox.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is Oracle.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,3,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,
                    " Username: ["+this.theOracleUserNameComboBox.Text+"]"+
                    ", Host: ["+this.theOracleServerDescriptionTextBox.Text.Trim()+"]"+
                    ", Schema: ["+this.theOracleSchemaTextBox.Text.Trim()+"]",
                    null,new EventArgs());

            }
            else if(this.theMainTabControl.SelectedTab == this.thePostGreSQLTabPage)
            {
                //Create the Connection String.
                this.theConnectionString  =	"Server="+this.thePostGreSQLHostTextBox.Text.Trim()
                        +";Port="+this.thePostGreSQLPortTextBox.Text.Trim()
                        +";User Id="+this.thePostGreSQLUserNameComboBox.Text.Trim()
                        +";Password="+this.thePostGreSQLPasswordTextBox.Text.Trim()
                        +";Database="+this.thePostGreSQLDatabaseTextBox.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.thePostGreSQLRebuildDatabaseCheckBox.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is PostGreSQL.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown,0,0,7,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown,0,0,0,0,0, 
                    " Username: ["+this.thePostGreSQLUserNameComboBox.Text+"]"+
                    ", Host: ["+this.thePostGreSQLHostTextBox.Text.Trim()+"]"+
                    ", Port: ["+this.thePostGreSQLPortTextBox.Text.Trim()+"]"+
                    ", Schema: ["+this.thePostGreSQLDatabaseTextBox.Text.Trim()+"]",
                    null,new EventArgs());
            }

            // Only the file-based tabs can set the cancel flag, and only when the file stays
            // read-only. In that case the host is never asked to provide a connection string or
            // load anything. The tab control must be re-enabled here, because nothing else does it
            // on this path.
            if(local_Cancel)
            {
                // The tab control stays disabled after a successful request. Re-enabling it is
                // left to whoever handles the commands sent below.
                this.theMainTabControl.Enabled   =   true;

            }
            else
            {
                //Send the connection string to the parent control.
                base.OnIndicateAction(this,CommandType.ProvideConnectionString,ItemTypeIDfor.Unknown,0,0,local_SetAccessWithPassword,0,0,
                    this.theConnectionString,null,new EventArgs());

                //If replace is selected,
                if(this.theReplaceTreeRadioButton.Checked)
                {
                    // The connection string must be sent before any of these load commands,
                    // because they carry an empty string and rely on the host already holding the
                    // connection. If no radio button is checked, the connection string is still
                    // sent but nothing is loaded.
                    base.OnIndicateAction(this,CommandType.LoadAllFromConnectionString,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new EventArgs());
                }
                else if(this.theUpdateTreeRadioButton.Checked)
                {
                    // Refresh acts on whatever element the host currently has selected, not on
                    // anything chosen in this panel.
                    base.OnIndicateAction(this,CommandType.RefreshSelectedElementWithDataStore,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new EventArgs());
                }
                else if(this.theNewTreeRadioButton.Checked)
                {
                    // This adds a new top-level element backed by the store and leaves the
                    // existing tree in place.
                    base.OnIndicateAction(this,CommandType.CreateTopLevelElementWithDataStore,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new EventArgs());
                }
            }
        }
        #endregion

        //--------------------------------------------------------------
        //  StartShaping
        public void StartShaping()
        {
            //Call the click event handler for the button.
            this.theLoadZalveRoRepositoryGlassButton_Click(this, new System.EventArgs());
        }

        //--------------------------------------------------------------
        //  theSQLServerDefaultSchemaComboBox_KeyPress -
        private void theSQLServerDefaultSchemaComboBox_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //If the key pressed was enter,
            if(e.KeyChar == '\r')
            {
                //Call the click event handler for the button.
                this.theLoadZalveRoRepositoryGlassButton_Click(this, new System.EventArgs());
            }
        }

        //--------------------------------------------------------------
        //  theMicrosoftAccessOpenGlassButton_Click -
        private void theMicrosoftAccessOpenGlassButton_Click(object sender, System.EventArgs e)
        {
            //If no file is selected yet,
            if(this.theMicrosoftAccessFilenameComboBox.Text=="")
            {
                //Indicate to open new.
                this.theOpenFileDialog.FileName     =   "ZalveRoForAccess2007.accdb";
            }
            //Otherwise,
            else
            {
                //Indicate to open the currently indicated file.
                this.theOpenFileDialog.FileName     =   this.theMicrosoftAccessFilenameComboBox.Text;
            }

            //Set the file extension filter.
            this.theOpenFileDialog.Filter   =   "Microsoft Access 2007 files|*.accdb|Microsoft Access 2003 files|*.mdb";

            //Set the extension
            this.theOpenFileDialog.DefaultExt=  "accdb;mdb";

            //Set the file open dialog title
            this.theOpenFileDialog.Title    =   "Microsoft Access ZalveRo File (Location and Name)";

            //Show the file open dialog
            this.theOpenFileDialog.ShowDialog(this);

            //Set the combo box text.
            this.theMicrosoftAccessFilenameComboBox.Text  =   this.theOpenFileDialog.FileName;

        }




		#endregion

		#endregion

		//------------------------------------------------------------------
		//  Accessor
		public Accessor(	DatabaseType			inDatabaseType, 
							Configurator			inConfigurator		,
							string					inSixFilePassedInString)
		{
            //Store the configurator
            this.theConfigurator   =   inConfigurator;

			//Store the database type
			this.theDatabaseType	=	inDatabaseType;

			// The designer must create the controls before the settings below are written into
			// them. Assigning a control's Text before this call would fail because the controls do
			// not exist yet.
			InitializeComponent();

			//Get the values from the configurator
			this.theSQLServerServerTextBox.Text			=	this.theConfigurator.GetSetting	("Server"			,".\\SQLExpress"	,true);
			// Each setting is read with a default value. The last argument is passed through as
			// true for every setting. Several of these keys feed only the SQL Server connection
			// string.
			this.theSQLServerDatabaseTextBox.Text		=	this.theConfigurator.GetSetting	("Database"		,"ZalveRo"		,true);
			// This overwrites the field initialiser "SSPI". When the setting is absent, the
			// default is empty, so the string gets an empty "integrated security=" value.
			this.theIntegratedSecurity					=	this.theConfigurator.GetSetting	("IntegratedSecurity"		,""					,true);
			// This is placed into "workstation id=" without change, and an empty value gives an
			// empty clause.
			this.theWorkstationID						=	this.theConfigurator.GetSetting	("WorkStationID"			,""					,true);
			// This overwrites the field default "FALSE" in the same way. An absent setting
			// produces an empty "persist security info=" value.
			this.thePersistSecurityInfo					=	this.theConfigurator.GetSetting	("PersistSecurityInfo"		,""					,true);
			// The default here matches the field initialiser, so the packet size stays "4096"
			// unless the setting holds another value.
			this.thePacketSize							=	this.theConfigurator.GetSetting	("PacketSize"				,"4096"				,true);
			// The generic keys "Username", "Password", "Hostname", "Port" and "Catalog" fill only
			// the MySQL tab. The PostgreSQL and Oracle fields are not loaded from settings here.
			this.theMySQLUserNameComboBox.Text			=	this.theConfigurator.GetSetting	("Username"		,"root"				,true);

			// This is read into the MySQL password box as plain text, under the same generic key
			// as the other MySQL values.
			this.theMySQLPasswordTextBox.Text			=	this.theConfigurator.GetSetting	("Password"		,"thepassword"		,true);

			// The host default matches the one restored by the MySQL clear button.
			this.theHostTextBox.Text					=	this.theConfigurator.GetSetting	("Hostname"		,"127.0.0.1"		,true);
			// The port is kept as text and placed into the connection string unchanged. It is not
			// checked to be numeric.
			this.thePortTextBox.Text					=	this.theConfigurator.GetSetting	("Port"			,"3306"				,true);
			// The "Catalog" value becomes "Initial Catalog" in the MySQL connection string.
			this.theDatabaseTextBox.Text				=	this.theConfigurator.GetSetting	("Catalog"		,"ZalveRo"		,true);

			//Set the connection string.
			this.theOracleServerDescriptionTextBox.Text	= 	"//127.0.0.1:1521/XE";

			// The stored setting may hold a full connection string, so it is upper-cased, has
			// every space removed and has its "DATA SOURCE=" prefix stripped. What is left is only
			// the file path. For example, "Data Source=my ideas.six" becomes "MYIDEAS.SIX". Spaces
			// inside the path are removed as well, so a path that really contains spaces will not
			// survive this step.
			this.theEmbeddedSQLiteFilenameComboBox.Text	= this.theConfigurator.GetSetting	("SQLiteConnectionString"				,"ZalveRo.SIX"		,true)
                    .ToUpper().Replace(" ","").Replace("DATA SOURCE=","");
			//If there is a six file passed in,
			if(inSixFilePassedInString.Trim()!="")
			{
				//Add the six file to list of files
				this.theEmbeddedSQLiteFilenameComboBox.Items.Add(inSixFilePassedInString);

				//Set the file name
				this.theEmbeddedSQLiteFilenameComboBox.Text	=	inSixFilePassedInString;

				//Set the database type
				this.theDatabaseType					=	DatabaseType.SQLite;

				//Select the controls so that the tab clears
				this.Focus();
				// Focusing the page and then the combo box makes the file name field the active
				// input when a file was passed in.
				this.theEmbeddedSQLiteOptionsTabPage.Focus();

				// This is the last focus call, so the file name box ends up holding focus.
				this.theEmbeddedSQLiteFilenameComboBox.Focus();

			}

			//Suspend the layout of the controls
			this.SuspendLayout();

			//Check the database type
			if(this.theDatabaseType != DatabaseType.Unknown)
			{
				//Empty the control so that only the selected host can be configured at this time.
				this.theMainTabControl.TabPages.Clear();
			}


			//If the database type is Microsoft Access,
			if(this.theDatabaseType == DatabaseType.MicrosoftAccess)
			{
				//Indicate that the Microsoft Access controls will be provided.
				this.theMainTabControl.TabPages.Add(this.theMicrosoftAccessTabPage);
			}

			//If the database type is Microsoft SQL Server,
			if(this.theDatabaseType == DatabaseType.MicrosoftSQLServer)
			{
				//Indicate that the Microsoft SQL Server controls will be provided.
				this.theMainTabControl.TabPages.Add(this.theMicrosoftSQLServerTabPage);
			}

			//If the database type is MySQL,
			if(this.theDatabaseType == DatabaseType.MySQL)
			{
				//Indicate that the MySQL controls will be provided.
				this.theMainTabControl.TabPages.Add(this.theMySQLTabPage);
			}

			//If the database type is Oracle,
			if(this.theDatabaseType == DatabaseType.Oracle)
			{
				//Indicate that the Oracle controls will be provided.
				this.theMainTabControl.TabPages.Add(this.theOracleTabPage);
			}

			//If the database type is PostGreSQL,
			if(this.theDatabaseType == DatabaseType.PostGreSQL)
			{
				//Indicate that the PostGreSQL controls will be provided.
				this.theMainTabControl.TabPages.Add(this.thePostGreSQLTabPage);
			}

			//If the database type is SQLite,
			if(this.theDatabaseType == DatabaseType.SQLite)
			{
				//Indicate that the SQLite controls will be provided.
				this.theMainTabControl.TabPages.Add(this.theEmbeddedSQLiteOptionsTabPage);
			}

			//Remove the Jet tab page.
			this.theMainTabControl.TabPages.Remove(this.theJetOptionsTabPage);

			//Remove the extra tab pages
			this.theMainTabControl.TabPages.Remove(this.theNetStoreTabPage);
			// These pages are removed whatever the database type. They can never be selected, so
			// the load handler has no branch for them.
			this.theMainTabControl.TabPages.Remove(this.thePropertyStoreTabPage);
			// When the type is Unknown, all remaining pages from the designer stay available,
			// minus the ones removed here.
			this.theMainTabControl.TabPages.Remove(this.theAutoDetectTabPage);

			//Set the color scheme.
			this.theLightColor	=	System.Drawing.Color.Beige;

			// The light and dark colours are base-class members that are set after the tab layout
			// changes and before layout resumes.
			this.theDarkColor	=	System.Drawing.Color.Tan;

			//Resume the layout.
			this.ResumeLayout(true);

		}	

	}
}
