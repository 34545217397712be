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
	public partial class Accessor : ABAABABB435
	{
		#region General Globals
		/// <summary>
		/// This supplies the saved connection values. The constructor reads it straight away, so it
		/// must be non-null when passed in.
		/// </summary>
		private BAABBBBB4447						theConfigurator;
		private AAAABAAB6389					BBAAABAA570;
		private TabPage								BAAAAAAA4734;
		private TabPage								ABBBBBBB4735;
		private TabPage								ABBBBBBA4736;
		private TabPage								ABBBBBAB4737;
		private AABABABA980						ABBBBBAA4738;
		private BaseGroupBox						theIntegratedSecurityGroupBox;
		private Label								ABBABBBB4751;
		private Label								ABBBBAAB4741;
		private Label								ABBBAAAA4750;
		private AABABABA980						ABBBBABB4739;
		private AABABABA980						ABBBABBB4743;
		/// <summary>
		/// Despite the "TextBox" names, these MySQL host, database and port inputs are combo boxes.
		/// </summary>
		private System.Windows.Forms.ComboBox		ABBBABAB4745;
		private System.Windows.Forms.ComboBox		ABBBABAA4746;
		private System.Windows.Forms.ComboBox		ABBBAABB4747;
		private System.Windows.Forms.ComboBox		theMySQLSchemaTextBox;
		private BaseGlassButton						theMySQLClearButton;
		private Label								theSchemaLabel2;
		private Label								ABBBBABA4740;
		private Label								ABBABBBA4752;
		private TextBox								ABBABBAB4753;
		private System.Windows.Forms.ComboBox		ABBABBAA4754;
		private TextBox								ABBABABB4755;
		private System.Windows.Forms.ComboBox		ABBABABA4756;
		private System.Windows.Forms.ComboBox		ABBABAAB4757;
		private System.Windows.Forms.ComboBox		ABBABAAA4758;
		private System.Windows.Forms.ComboBox		ABBAABBB4759;
		private Label								ABBAAABA4764;
		private Label								ABBAABBA4760;
		private Label								ABBAAABB4763;
		private Label								ABBAABAA4762;
		private Label								ABBAABAB4761;
		private TextBox								ABBAAAAB4765;
		private ComboBox							ABBAAAAA4766;
		private System.Windows.Forms.ComboBox		ABABBBBB4767;
		private System.Windows.Forms.ComboBox		ABABBBBA4768;
		private Label								ABABBABB4771;
		private Label								ABABBBAA4770;
		private Label								ABABBABA4772;
		private Label								ABABBBAB4769;
		private TextBox								ABABBAAB4773;
		private System.Windows.Forms.ComboBox		ABABBAAA4774;
		private System.Windows.Forms.ComboBox		ABABABBB4775;
		private System.Windows.Forms.ComboBox		ABABABBA4776;
		private System.Windows.Forms.ComboBox		theSQLServerDefaultSchemaTextBox;
		private BaseGlassButton						theSQLServerClearButton;
		private Label								theSchemaLabel;
		private Label								theDescriptionLabel5;
		private Label								ABABAAAB4781;
		private Label								ABABAABA4780;
		private Label								theMicrosoftSqlServerIdentifierLabel;
		private AABABABA980						theTreeLoadGroupBox;
		private System.Windows.Forms.RadioButton	ABAABBBA4784;
		private System.Windows.Forms.RadioButton	ABAABBAB4785;
		private System.Windows.Forms.RadioButton	ABAABBAA4786;
		private BBAAAABB4411						theLoadZalveRoRepositoryGlassButton;
		private TabPage								thePropertyStoreTabPage;
		private TabPage								theNetStoreTabPage;
		private TabPage								ABAABAAB4789;
		private TabPage								ABAABAAA4790;
		private TabPage								theJetOptionsTabPage;
		private AABABABA980						ABAAABBA4792;
		/// <summary>
		/// This holds the embedded store path. The load handler may append ".SIX" to it and writes
		/// the corrected name back into it.
		/// </summary>
		private System.Windows.Forms.ComboBox		ABAAABAB4793;
		private BBAAAABB4411						ABAAABAA4794;
		private Label								ABAAAABB4795;
		private AABABABA980						ABAAAABA4796;
		private ComboBox							ABAAAAAB4797;
		private BBAAAABB4411						ABAAAAAA4798;
		private Label								AABBBBBB4799;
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
		private CheckBox							AAABABBB4839;
		private CheckBox							AAABABBA4840;
		private CheckBox							AAABABAB4841;
		private CheckBox							theNetStoreRebuildCheckBox;
		private CheckBox							thePropertyStoreRebuildCheckBox;
		private CheckBox							AAABAABA4844;
		private CheckBox							AAABAAAB4845;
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
		private CheckBox							BBBBBBBA4864;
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
		private OpenFileDialog						BBBBAAAA4878;
		/// <summary>
		/// The designer's other controls (Ingres, Informix, Sybase and Quavono tabs among them).
		/// </summary>
		private Label	AAAABABA4084;
		private Label	ABBBBAAA4742;
		private AABABABA980	ABBBABBA4744;
		private ComboBox	ABBBAABA4748;
		private BBAAAABB4411	ABBBAAAB4749;
		private ComboBox	ABABABAB4777;
		private BBAAAABB4411	ABABABAA4778;
		private Label	ABABAABB4779;
		private Label	ABABAAAA4782;
		private Label	ABAABBBB4783;
		private TabPage	ABAABABB4787;
		private TabPage	ABAABABA4788;
		private TabPage	ABAAABBB4791;
		private AABABABA980	AABBBBBA4800;
		private TextBox	AABBBBAB4801;
		private ComboBox	AABBBBAA4802;
		private ComboBox	AABBBABB4803;
		private ComboBox	AABBBABA4804;
		private ComboBox	AABBBAAB4805;
		private ComboBox	AABBBAAA4806;
		private BBAAAABB4411	AABBABBB4807;
		private Label	AABBABBA4808;
		private Label	AABBABAB4809;
		private Label	AABBABAA4810;
		private Label	AABBAABB4811;
		private Label	AABBAABA4812;
		private Label	AABBAAAB4813;
		private AABABABA980	AABBAAAA4814;
		private TextBox	AABABBBB4815;
		private ComboBox	AABABBBA4816;
		private ComboBox	AABABBAB4817;
		private ComboBox	AABABBAA4818;
		private ComboBox	AABABABB4819;
		private ComboBox	AABABABA4820;
		private BBAAAABB4411	AABABAAB4821;
		private Label	AABABAAA4822;
		private Label	AABAABBB4823;
		private Label	AABAABBA4824;
		private Label	AABAABAB4825;
		private Label	AABAABAA4826;
		private Label	AABAAABB4827;
		private AABABABA980	AABAAABA4828;
		private TextBox	AABAAAAB4829;
		private ComboBox	AABAAAAA4830;
		private ComboBox	AAABBBBB4831;
		private ComboBox	AAABBBBA4832;
		private ComboBox	AAABBBAB4833;
		private Label	AAABBBAA4834;
		private Label	AAABBABB4835;
		private Label	AAABBABA4836;
		private Label	AAABBAAB4837;
		private Label	AAABBAAA4838;
		private CheckBox	AAABABAA4842;
		private CheckBox	AAABAABB4843;
		private CheckBox	AAABAAAA4846;
		private CheckBox	AAAABBBB4847;
		private BBAAAABB4411	AAAABBBA4848;
		private BBAAAABB4411	AAAABBAB4849;
		private BBAAAABB4411	AAAABBAA4850;
		private BBAAAABB4411	AAAABABB4851;
		private TextBox	AAAABABA4852;
		private ComboBox	AAAABAAB4853;
		private ComboBox	AAAABAAA4854;
		private ComboBox	AAAAABBB4855;
		private ComboBox	AAAAABBA4856;
		private ComboBox	AAAAABAB4857;
		private BBAAAABB4411	AAAAABAA4858;
		private Label	AAAAAABB4859;
		private Label	AAAAAABA4860;
		private Label	AAAAAAAB4861;
		private Label	AAAAAAAA4862;
		private Label	BBBBBBBB4863;
		private TabPage	BBBBBBAB4865;
		private AABABABA980	BBBBBBAA4866;
		private CheckBox	BBBBBABB4867;
		private TextBox	BBBBBABA4868;
		private ComboBox	BBBBBAAB4869;
		private ComboBox	BBBBBAAA4870;
		private ComboBox	BBBBABBB4871;
		private ComboBox	BBBBABBA4872;
		private Label	BBBBABAB4873;
		private Label	BBBBABAA4874;
		private Label	BBBBAABB4875;
		private Label	BBBBAABA4876;
		private Label	BBBBAAAB4877;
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
            this.ABBBABAA4746.Text    = "ZalveRo";
            this.ABBBABAB4745.Text        = "127.0.0.1";
            this.ABBBAABB4747.Text        = "3306";
            this.ABBABBAB4753.Text=  "thepassword";
            this.ABBABBAA4754.Text  =   "root";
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
            this.BBAAABAA570.Enabled      =   false;

            //****************************************************************
            //Prepare the connection string and associated elements based on
            //the selected tab.
            if(this.BBAAABAA570.SelectedTab == this.ABAABAAB4789)
            {
                //Ensure a file extension.
                if(!this.ABAAABAB4793.Text.ToUpper().EndsWith(".SIX"))
                {
                    // Only the file name is trimmed, and only when the extension is missing. The
                    // check is case-insensitive, so "ideas.six" is kept as it is. An empty entry
                    // becomes ".SIX". A name ending in spaces fails the check, so " a.six "
                    // becomes "a.six.SIX".
                    this.ABAAABAB4793.Text =   this.ABAAABAB4793.Text.Trim()+".SIX";
                }

                //Create the Connection String.
                this.theConnectionString               =   "data source="+this.ABAAABAB4793.Text;

                //Get the file information to see if it is read only.
                if(File.Exists(this.ABAAABAB4793.Text))
                {
                    //Get the file information
                    FileInfo local_FileInformation  =   new FileInfo(this.ABAAABAB4793.Text);

                    //If the file is read only,
                    if(local_FileInformation.IsReadOnly)
                    {
                        //Ask the user if he is sure
                        if(MessageBox.Show(
                            "Read Only, Still Use?",
                            "The file is read only: "+this.ABAAABAB4793.Text+" still use?",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question)
                            ==DialogResult.Yes)
                        {
                            //Change the file to normal from read only.
                            File.SetAttributes(this.ABAAABAB4793.Text, FileAttributes.Normal);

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
                    if(!File.Exists(this.ABAAABAB4793.Text)||this.BBBBBBBA4864.Checked)
                    {
                        //Mark the creation flag.
                        local_SetAccessWithPassword   =   1;

                        //Re-confirm the rebuild option.
                        this.BBBBBBBA4864.Checked  =   true;
                    }

                    //Indicate that the database type is SQLite.  
                    base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,9,0,0,"",null,new EventArgs());

                    //Indicate that the header text should be supplemented with the SIX name.
                    base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,this.ABAAABAB4793.Text,null,new EventArgs());
                }
            }
            else if(this.BBAAABAA570.SelectedTab == this.BAAAAAAA4734)
            {
                //Create the Connection String.
                this.theConnectionString  =   "Username="+this.ABBABBAA4754.Text.Trim()+
                                ";Password="+this.ABBABBAB4753.Text.Trim()+
                                ";Host="+this.ABBBABAB4745.Text.Trim()+
                                ";pooling=false;compress=false;Allow Zero Datetime=true;Port="+this.ABBBAABB4747.Text.Trim()+
                                ";Initial Catalog="+this.ABBBABAA4746.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.AAABABAB4841.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is MySQL.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,2,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0, 
                    "Username ["+ this.ABBABBAA4754.Text.Trim()+ "], "+
                    "Host: ["+ this.ABBBABAB4745.Text.Trim()+"], " +
                    "Port: ["+ this.ABBBAABB4747.Text.Trim()+"], "+
                    "Schema: ["+ this.ABBBABAA4746.Text.Trim()+"]"
                    ,null,new EventArgs());

            }
            else if(this.BBAAABAA570.SelectedTab == this.ABBBBBAB4737)
            {


                //Create the Connection String.
                this.theConnectionString  =   "data source="+this.ABABABBB4775.Text.Trim()+
                        ";initial catalog="+this.ABABABBA4776.Text.Trim()+
                        ";integrated security="+this.theIntegratedSecurity+
                        ";persist security info="+this.thePersistSecurityInfo+
                        ";workstation id="+this.theWorkstationID+
                        ";packet size="+this.thePacketSize;

                //If the rebuild option is highlighted,
                if(this.AAABABBB4839.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is Microsoft SQL Server.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,1,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,
                    " Username: ["+this.ABABBAAA4774.Text+"]"+    
                    ", Host: ["+this.ABABABBB4775.Text.Trim()+"]"
                    +", Schema: ["+this.ABABABBA4776.Text.Trim()+"]",null,new EventArgs());

            }
            else if(this.BBAAABAA570.SelectedTab == this.ABAABAAA4790)
            {
                //Determine whether it is an accdb or mdb file.
                if(this.ABAAAAAB4797.Text.ToLower().EndsWith(".mdb"))
                {
                    // The file name is not trimmed here, unlike the server-based tabs. The
                    // extension test is case-insensitive, so ".MDB" also selects the Jet 4.0
                    // provider.
                    this.theConnectionString  =   "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+this.ABAAAAAB4797.Text+
                        ";Persist Security Info=False";
                }
                else
                {
                    // Every name that does not end in ".mdb" uses the ACE 12.0 provider. This
                    // includes ".accdb" names and names with no extension at all.
                    this.theConnectionString  =   "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="+this.ABAAAAAB4797.Text+
                        ";Persist Security Info=False";
                }

                //Get the file information to see if it is read only.
                if(File.Exists(this.ABAAAAAB4797.Text))
                {
                    //Get the file information
                    FileInfo local_FileInformation  =   new FileInfo(this.ABAAAAAB4797.Text);

                    //If the file is read only,
                    if(local_FileInformation.IsReadOnly)
                    {
                        //Ask the user if he is sure
                        if(MessageBox.Show(
                            "Read Only, Still Use?",
                            "The file is read only: "+this.ABAAAAAB4797.Text+" still use?",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question)
                            ==DialogResult.Yes)
                        {
                            //Change the file to normal from read only.
                            File.SetAttributes(this.ABAAAAAB4797.Text, FileAttributes.Normal);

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
                    if(!File.Exists(this.ABAAAAAB4797.Text)||this.AAABABBA4840.Checked)
                    {
                        //Mark the creation flag.
                        local_SetAccessWithPassword   =   1;

                        //Re-confirm the rebuild option.
                        this.AAABABBA4840.Checked  =   true;
                    }

                    //Indicate that the database type is Microsoft Access.  
                    base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,6,0,0,"",null,new EventArgs());

                    //Indicate that the header text should be supplemented with the file name.
                    base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,this.ABAAAAAB4797.Text,null,new EventArgs());
                }
            }
            else if(this.BBAAABAA570.SelectedTab == this.ABBBBBBA4736)
            {
                //Create the Connection String.
                this.theConnectionString  =	"User Id="+this.ABBAAAAA4766.Text.Trim()
                        +";Password="+this.ABBAAAAB4765.Text.Trim()
                        +";Data Source="+this.ABABBBBB4767.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.AAABAAAB4845.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is Oracle.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown, 0,0,3,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown, 0,0,0,0,0,
                    " Username: ["+this.ABBAAAAA4766.Text+"]"+
                    ", Host: ["+this.ABABBBBB4767.Text.Trim()+"]"+
                    ", Schema: ["+this.ABABBBBA4768.Text.Trim()+"]",
                    null,new EventArgs());

            }
            else if(this.BBAAABAA570.SelectedTab == this.ABBBBBBB4735)
            {
                //Create the Connection String.
                this.theConnectionString  =	"Server="+this.ABBABAAB4757.Text.Trim()
                        +";Port="+this.ABBAABBB4759.Text.Trim()
                        +";User Id="+this.ABBABABA4756.Text.Trim()
                        +";Password="+this.ABBABABB4755.Text.Trim()
                        +";Database="+this.ABBABAAA4758.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.AAABAABA4844.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is PostGreSQL.  
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown,0,0,7,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown,0,0,0,0,0, 
                    " Username: ["+this.ABBABABA4756.Text+"]"+
                    ", Host: ["+this.ABBABAAB4757.Text.Trim()+"]"+
                    ", Port: ["+this.ABBAABBB4759.Text.Trim()+"]"+
                    ", Schema: ["+this.ABBABAAA4758.Text.Trim()+"]",
                    null,new EventArgs());
            }
            else if(this.BBAAABAA570.SelectedTab == this.BBBBBBAB4865)
            {
                //Create the Connection String in the Quavono provider's keys.
                this.theConnectionString  =	"Database="+this.BBBBABBB4871.Text.Trim()
                        +";User ID="+this.BBBBBAAB4869.Text.Trim()
                        +";Password="+this.BBBBBABA4868.Text.Trim()
                        +";Protocol=tcp;Node="+this.BBBBBAAA4870.Text.Trim()
                        +";Service="+this.BBBBABBA4872.Text.Trim();

                //If the rebuild option is highlighted,
                if(this.BBBBBABB4867.Checked)
                {
                    //Mark the creation flag.
                    local_SetAccessWithPassword   =   1;
                }

                //Indicate that the database type is Quavono.
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown,0,0,10,0,0,"",null,new EventArgs());

                //Determine if the header text needs to be supplemented.
                base.OnIndicateAction(this,CommandType.AppendToMainFormText,ItemTypeIDfor.Unknown,0,0,0,0,0,
                    " Username: ["+this.BBBBBAAB4869.Text+"]"+
                    ", Host: ["+this.BBBBBAAA4870.Text.Trim()+"]"+
                    ", Port: ["+this.BBBBABBA4872.Text.Trim()+"]"+
                    ", Schema: ["+this.BBBBABBB4871.Text.Trim()+"]",
                    null,new EventArgs());
            }
            else if(this.BBAAABAA570.SelectedTab == this.ABAABABB4787)
            {
                //Create the Connection String for the Ingres client; the database type brings its own message.
                this.theConnectionString  =	"Host="+this.AABBBABB4803.Text.Trim()+";Port="+this.AABBBAAB4805.Text.Trim()
                        +";User ID="+this.AABBBBAA4802.Text.Trim()+";Password="+this.AABBBBAB4801.Text.Trim()
                        +";Database="+this.AABBBABA4804.Text.Trim();
                local_SetAccessWithPassword   =   this.AAABABAA4842.Checked ? 1 : 0;
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown,0,0,4,0,0,"",null,new EventArgs());
            }
            else if(this.BBAAABAA570.SelectedTab == this.ABAABABA4788)
            {
                //Create the Connection String for the Informix client.
                this.theConnectionString  =	"Server="+this.AABABBAB4817.Text.Trim()+";Service="+this.AABABABB4819.Text.Trim()
                        +";User ID="+this.AABABBBA4816.Text.Trim()+";Password="+this.AABABBBB4815.Text.Trim()
                        +";Database="+this.AABABBAA4818.Text.Trim();
                local_SetAccessWithPassword   =   this.AAABAABB4843.Checked ? 1 : 0;
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown,0,0,8,0,0,"",null,new EventArgs());
            }
            else if(this.BBAAABAA570.SelectedTab == this.ABAAABBB4791)
            {
                //Create the Connection String for the SQL Anywhere client.
                this.theConnectionString  =	"ServerName="+this.AAABBBBB4831.Text.Trim()+";Host="+this.AAABBBBB4831.Text.Trim()+":"+this.AAABBBAB4833.Text.Trim()
                        +";UserID="+this.AABAAAAA4830.Text.Trim()+";Password="+this.AABAAAAB4829.Text.Trim()
                        +";DatabaseName="+this.AAABBBBA4832.Text.Trim();
                local_SetAccessWithPassword   =   this.AAABAAAA4846.Checked ? 1 : 0;
                base.OnIndicateAction(this,CommandType.SetDatabaseType,ItemTypeIDfor.Unknown,0,0,5,0,0,"",null,new EventArgs());
            }

            // Only the file-based tabs can set the cancel flag, and only when the file stays
            // read-only. In that case the host is never asked to provide a connection string or
            // load anything. The tab control must be re-enabled here, because nothing else does it
            // on this path.
            if(local_Cancel)
            {
                // The tab control stays disabled after a successful request. Re-enabling it is
                // left to whoever handles the commands sent below.
                this.BBAAABAA570.Enabled   =   true;

            }
            else
            {
                //Send the connection string to the parent control.
                base.OnIndicateAction(this,CommandType.ProvideConnectionString,ItemTypeIDfor.Unknown,0,0,local_SetAccessWithPassword,0,0,
                    this.theConnectionString,null,new EventArgs());

                //If replace is selected,
                if(this.ABAABBAA4786.Checked)
                {
                    // The connection string must be sent before any of these load commands,
                    // because they carry an empty string and rely on the host already holding the
                    // connection. If no radio button is checked, the connection string is still
                    // sent but nothing is loaded.
                    base.OnIndicateAction(this,CommandType.LoadAllFromConnectionString,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new EventArgs());
                }
                else if(this.ABAABBAB4785.Checked)
                {
                    // Quick: the navigator's Partial Q, the tree loads its nodes on demand.
                    base.OnIndicateAction(this,CommandType.BBABABBA4392,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new EventArgs());
                }
                else if(this.ABAABBBA4784.Checked)
                {
                    // Complete (slower): the navigator's Global Map, the tree loads everything.
                    base.OnIndicateAction(this,CommandType.BBABBAAA4390,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new EventArgs());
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
            if(this.ABAAAAAB4797.Text=="")
            {
                //Indicate to open new.
                this.BBBBAAAA4878.FileName     =   "ZalveRoForAccess2007.accdb";
            }
            //Otherwise,
            else
            {
                //Indicate to open the currently indicated file.
                this.BBBBAAAA4878.FileName     =   this.ABAAAAAB4797.Text;
            }

            //Set the file extension filter.
            this.BBBBAAAA4878.Filter   =   "Microsoft Access 2007 files|*.accdb|Microsoft Access 2003 files|*.mdb";

            //Set the extension
            this.BBBBAAAA4878.DefaultExt=  "accdb;mdb";

            //Set the file open dialog title
            this.BBBBAAAA4878.Title    =   "Microsoft Access ZalveRo File (Location and Name)";

            //Show the file open dialog
            this.BBBBAAAA4878.ShowDialog(this);

            //Set the combo box text.
            this.ABAAAAAB4797.Text  =   this.BBBBAAAA4878.FileName;

        }




		#endregion

		#endregion

		//------------------------------------------------------------------
		//  Accessor
		public Accessor(	DatabaseType			inDatabaseType, 
							BAABBBBB4447			inConfigurator		,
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
			this.ABABABBB4775.Text			=	this.theConfigurator.BAABBBBA4448	("Server"			,".\\SQLExpress"	,true);
			// Each setting is read with a default value. The last argument is passed through as
			// true for every setting. Several of these keys feed only the SQL Server connection
			// string.
			this.ABABABBA4776.Text		=	this.theConfigurator.BAABBBBA4448	("Database"		,"ZalveRo"		,true);
			// This overwrites the field initialiser "SSPI". When the setting is absent, the
			// default is empty, so the string gets an empty "integrated security=" value.
			this.theIntegratedSecurity					=	this.theConfigurator.BAABBBBA4448	("IntegratedSecurity"		,""					,true);
			// This is placed into "workstation id=" without change, and an empty value gives an
			// empty clause.
			this.theWorkstationID						=	this.theConfigurator.BAABBBBA4448	("WorkStationID"			,""					,true);
			// This overwrites the field default "FALSE" in the same way. An absent setting
			// produces an empty "persist security info=" value.
			this.thePersistSecurityInfo					=	this.theConfigurator.BAABBBBA4448	("PersistSecurityInfo"		,""					,true);
			// The default here matches the field initialiser, so the packet size stays "4096"
			// unless the setting holds another value.
			this.thePacketSize							=	this.theConfigurator.BAABBBBA4448	("PacketSize"				,"4096"				,true);
			// The generic keys "Username", "Password", "Hostname", "Port" and "Catalog" fill only
			// the MySQL tab. The PostgreSQL and Oracle fields are not loaded from settings here.
			this.ABBABBAA4754.Text			=	this.theConfigurator.BAABBBBA4448	("Username"		,"root"				,true);

			// This is read into the MySQL password box as plain text, under the same generic key
			// as the other MySQL values.
			this.ABBABBAB4753.Text			=	this.theConfigurator.BAABBBBA4448	("Password"		,"thepassword"		,true);

			// The host default matches the one restored by the MySQL clear button.
			this.ABBBABAB4745.Text					=	this.theConfigurator.BAABBBBA4448	("Hostname"		,"127.0.0.1"		,true);
			// The port is kept as text and placed into the connection string unchanged. It is not
			// checked to be numeric.
			this.ABBBAABB4747.Text					=	this.theConfigurator.BAABBBBA4448	("Port"			,"3306"				,true);
			// The "Catalog" value becomes "Initial Catalog" in the MySQL connection string.
			this.ABBBABAA4746.Text				=	this.theConfigurator.BAABBBBA4448	("Catalog"		,"ZalveRo"		,true);

			//Set the connection string.
			this.ABABBBBB4767.Text	= 	"//127.0.0.1:1521/XE";

			// The stored setting may hold a full connection string, so it is upper-cased, has
			// every space removed and has its "DATASOURCE=" prefix stripped. What is left is only
			// the file path. For example, "Data Source=my ideas.six" becomes "MYIDEAS.SIX". Spaces
			// inside the path are removed as well, so a path that really contains spaces will not
			// survive this step.
			this.ABAAABAB4793.Text	= this.theConfigurator.BAABBBBA4448	("SQLiteConnectionString"				,"ZalveRo.SIX"		,true)
                    .ToUpper().Replace(" ","").Replace("DATASOURCE=","");
			//If there is a six file passed in,
			if(inSixFilePassedInString.Trim()!="")
			{
				//Add the six file to list of files
				this.ABAAABAB4793.Items.Add(inSixFilePassedInString);

				//Set the file name
				this.ABAAABAB4793.Text	=	inSixFilePassedInString;

				//Set the database type
				this.theDatabaseType					=	DatabaseType.SQLite;

				//Select the controls so that the tab clears
				this.Focus();
				// Focusing the page and then the combo box makes the file name field the active
				// input when a file was passed in.
				this.ABAABAAB4789.Focus();

				// This is the last focus call, so the file name box ends up holding focus.
				this.ABAAABAB4793.Focus();

			}

			//Suspend the layout of the controls
			this.SuspendLayout();

			//Check the database type
			if(this.theDatabaseType != DatabaseType.Unknown)
			{
				//Empty the control so that only the selected host can be configured at this time.
				this.BBAAABAA570.TabPages.Clear();
			}


			//If the database type is Microsoft Access,
			if(this.theDatabaseType == DatabaseType.MicrosoftAccess)
			{
				//Indicate that the Microsoft Access controls will be provided.
				this.BBAAABAA570.TabPages.Add(this.ABAABAAA4790);
			}

			//If the database type is Microsoft SQL Server,
			if(this.theDatabaseType == DatabaseType.MicrosoftSQLServer)
			{
				//Indicate that the Microsoft SQL Server controls will be provided.
				this.BBAAABAA570.TabPages.Add(this.ABBBBBAB4737);
			}

			//If the database type is MySQL,
			if(this.theDatabaseType == DatabaseType.MySQL)
			{
				//Indicate that the MySQL controls will be provided.
				this.BBAAABAA570.TabPages.Add(this.BAAAAAAA4734);
			}

			//If the database type is Oracle,
			if(this.theDatabaseType == DatabaseType.Oracle)
			{
				//Indicate that the Oracle controls will be provided.
				this.BBAAABAA570.TabPages.Add(this.ABBBBBBA4736);
			}

			//If the database type is PostGreSQL,
			if(this.theDatabaseType == DatabaseType.PostGreSQL)
			{
				//Indicate that the PostGreSQL controls will be provided.
				this.BBAAABAA570.TabPages.Add(this.ABBBBBBB4735);
			}

			//If the database type is Quavono, Ingres, Informix or Sybase, that tab is provided.
			if(this.theDatabaseType == DatabaseType.Quavono)
			{
				this.BBAAABAA570.TabPages.Add(this.BBBBBBAB4865);
			}
			if(this.theDatabaseType == DatabaseType.Ingres)
			{
				this.BBAAABAA570.TabPages.Add(this.ABAABABB4787);
			}
			if(this.theDatabaseType == DatabaseType.Informix)
			{
				this.BBAAABAA570.TabPages.Add(this.ABAABABA4788);
			}
			if(this.theDatabaseType == DatabaseType.Sybase)
			{
				this.BBAAABAA570.TabPages.Add(this.ABAAABBB4791);
			}

			//If the database type is SQLite,
			if(this.theDatabaseType == DatabaseType.SQLite)
			{
				//Indicate that the SQLite controls will be provided.
				this.BBAAABAA570.TabPages.Add(this.ABAABAAB4789);
			}

			//Remove the Jet tab page.
			this.BBAAABAA570.TabPages.Remove(this.theJetOptionsTabPage);

			//Remove the extra tab pages
			this.BBAAABAA570.TabPages.Remove(this.theNetStoreTabPage);
			// These pages are removed whatever the database type. They can never be selected, so
			// the load handler has no branch for them.
			this.BBAAABAA570.TabPages.Remove(this.thePropertyStoreTabPage);
			// When the type is Unknown, all remaining pages from the designer stay available,
			// minus the ones removed here.
			this.BBAAABAA570.TabPages.Remove(this.theAutoDetectTabPage);

			//Set the color scheme.
			this.AABAABAA474	=	System.Drawing.Color.Beige;

			// The light and dark colours are base-class members that are set after the tab layout
			// changes and before layout resumes.
			this.AABAAABB475	=	System.Drawing.Color.Tan;

			//Resume the layout.
			this.ResumeLayout(true);

		}	

	}
}
