namespace ZalveRo.Control_Related.Accessor
{
    public partial class Accessor : ZalveRo.BaseControls.ABAABABB435
    {

        private void InitializeComponent()
        {
            this.BBAAABAA570 = new ZalveRo.BaseControls.AAAABAAB6389();
            this.ABAABAAB4789 = new System.Windows.Forms.TabPage();
            this.ABAAABBA4792 = new ZalveRo.BaseControls.AABABABA980();
            this.BBBBBBBA4864 = new System.Windows.Forms.CheckBox();
            this.ABAAABAB4793 = new System.Windows.Forms.ComboBox();
            this.ABAAABAA4794 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.ABAAAABB4795 = new System.Windows.Forms.Label();
            this.ABAABAAA4790 = new System.Windows.Forms.TabPage();
            this.ABAAAABA4796 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABABBA4840 = new System.Windows.Forms.CheckBox();
            this.ABAAAAAB4797 = new System.Windows.Forms.ComboBox();
            this.ABAAAAAA4798 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AABBBBBB4799 = new System.Windows.Forms.Label();
            this.BAAAAAAA4734 = new System.Windows.Forms.TabPage();
            this.ABBBBABB4739 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABABAB4841 = new System.Windows.Forms.CheckBox();
            this.ABBABBAB4753 = new System.Windows.Forms.TextBox();
            this.ABBABBAA4754 = new System.Windows.Forms.ComboBox();
            this.ABBBABAB4745 = new System.Windows.Forms.ComboBox();
            this.ABBBABAA4746 = new System.Windows.Forms.ComboBox();
            this.ABBBAABB4747 = new System.Windows.Forms.ComboBox();
            this.ABBBAABA4748 = new System.Windows.Forms.ComboBox();
            this.ABBBAAAB4749 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.ABBBAAAA4750 = new System.Windows.Forms.Label();
            this.ABBABBBB4751 = new System.Windows.Forms.Label();
            this.ABBABBBA4752 = new System.Windows.Forms.Label();
            this.ABBBBABA4740 = new System.Windows.Forms.Label();
            this.ABBBBAAB4741 = new System.Windows.Forms.Label();
            this.ABBBBAAA4742 = new System.Windows.Forms.Label();
            this.ABAABABB4787 = new System.Windows.Forms.TabPage();
            this.AABBBBBA4800 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABABAA4842 = new System.Windows.Forms.CheckBox();
            this.AABBBBAB4801 = new System.Windows.Forms.TextBox();
            this.AABBBBAA4802 = new System.Windows.Forms.ComboBox();
            this.AABBBABB4803 = new System.Windows.Forms.ComboBox();
            this.AABBBABA4804 = new System.Windows.Forms.ComboBox();
            this.AABBBAAB4805 = new System.Windows.Forms.ComboBox();
            this.AABBBAAA4806 = new System.Windows.Forms.ComboBox();
            this.AABBABBB4807 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AABBABBA4808 = new System.Windows.Forms.Label();
            this.AABBABAB4809 = new System.Windows.Forms.Label();
            this.AABBABAA4810 = new System.Windows.Forms.Label();
            this.AABBAABB4811 = new System.Windows.Forms.Label();
            this.AABBAABA4812 = new System.Windows.Forms.Label();
            this.AABBAAAB4813 = new System.Windows.Forms.Label();
            this.ABAABABA4788 = new System.Windows.Forms.TabPage();
            this.AABBAAAA4814 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABAABB4843 = new System.Windows.Forms.CheckBox();
            this.AABABBBB4815 = new System.Windows.Forms.TextBox();
            this.AABABBBA4816 = new System.Windows.Forms.ComboBox();
            this.AABABBAB4817 = new System.Windows.Forms.ComboBox();
            this.AABABBAA4818 = new System.Windows.Forms.ComboBox();
            this.AABABABB4819 = new System.Windows.Forms.ComboBox();
            this.AABABABA4820 = new System.Windows.Forms.ComboBox();
            this.AABABAAB4821 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AABABAAA4822 = new System.Windows.Forms.Label();
            this.AABAABBB4823 = new System.Windows.Forms.Label();
            this.AABAABBA4824 = new System.Windows.Forms.Label();
            this.AABAABAB4825 = new System.Windows.Forms.Label();
            this.AABAABAA4826 = new System.Windows.Forms.Label();
            this.AABAAABB4827 = new System.Windows.Forms.Label();
            this.ABBBBBBB4735 = new System.Windows.Forms.TabPage();
            this.ABBBABBB4743 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABAABA4844 = new System.Windows.Forms.CheckBox();
            this.ABBABABB4755 = new System.Windows.Forms.TextBox();
            this.ABBABABA4756 = new System.Windows.Forms.ComboBox();
            this.ABBABAAB4757 = new System.Windows.Forms.ComboBox();
            this.ABBABAAA4758 = new System.Windows.Forms.ComboBox();
            this.ABBAABBB4759 = new System.Windows.Forms.ComboBox();
            this.ABBAABBA4760 = new System.Windows.Forms.Label();
            this.ABBAABAB4761 = new System.Windows.Forms.Label();
            this.ABBAABAA4762 = new System.Windows.Forms.Label();
            this.ABBAAABB4763 = new System.Windows.Forms.Label();
            this.ABBAAABA4764 = new System.Windows.Forms.Label();
            this.ABBBBBBA4736 = new System.Windows.Forms.TabPage();
            this.ABBBABBA4744 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABAAAB4845 = new System.Windows.Forms.CheckBox();
            this.ABBAAAAB4765 = new System.Windows.Forms.TextBox();
            this.ABBAAAAA4766 = new System.Windows.Forms.ComboBox();
            this.ABABBBBB4767 = new System.Windows.Forms.ComboBox();
            this.ABABBBBA4768 = new System.Windows.Forms.ComboBox();
            this.ABABBBAB4769 = new System.Windows.Forms.Label();
            this.ABABBBAA4770 = new System.Windows.Forms.Label();
            this.ABABBABB4771 = new System.Windows.Forms.Label();
            this.ABABBABA4772 = new System.Windows.Forms.Label();
            this.ABBBBBAB4737 = new System.Windows.Forms.TabPage();
            this.ABBBBBAA4738 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABABBB4839 = new System.Windows.Forms.CheckBox();
            this.ABABBAAB4773 = new System.Windows.Forms.TextBox();
            this.ABABBAAA4774 = new System.Windows.Forms.ComboBox();
            this.ABABABBB4775 = new System.Windows.Forms.ComboBox();
            this.ABABABBA4776 = new System.Windows.Forms.ComboBox();
            this.ABABABAB4777 = new System.Windows.Forms.ComboBox();
            this.ABABABAA4778 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.ABABAABB4779 = new System.Windows.Forms.Label();
            this.ABABAABA4780 = new System.Windows.Forms.Label();
            this.ABABAAAB4781 = new System.Windows.Forms.Label();
            this.ABABAAAA4782 = new System.Windows.Forms.Label();
            this.ABAABBBB4783 = new System.Windows.Forms.Label();
            this.ABAAABBB4791 = new System.Windows.Forms.TabPage();
            this.AABAAABA4828 = new ZalveRo.BaseControls.AABABABA980();
            this.AAABAAAA4846 = new System.Windows.Forms.CheckBox();
            this.AABAAAAB4829 = new System.Windows.Forms.TextBox();
            this.AABAAAAA4830 = new System.Windows.Forms.ComboBox();
            this.AAABBBBB4831 = new System.Windows.Forms.ComboBox();
            this.AAABBBBA4832 = new System.Windows.Forms.ComboBox();
            this.AAABBBAB4833 = new System.Windows.Forms.ComboBox();
            this.AAABBBAA4834 = new System.Windows.Forms.Label();
            this.AAABBABB4835 = new System.Windows.Forms.Label();
            this.AAABBABA4836 = new System.Windows.Forms.Label();
            this.AAABBAAB4837 = new System.Windows.Forms.Label();
            this.AAABBAAA4838 = new System.Windows.Forms.Label();
            this.BBBBBBAB4865 = new System.Windows.Forms.TabPage();
            this.BBBBBBAA4866 = new ZalveRo.BaseControls.AABABABA980();
            this.BBBBBABB4867 = new System.Windows.Forms.CheckBox();
            this.BBBBBABA4868 = new System.Windows.Forms.TextBox();
            this.BBBBBAAB4869 = new System.Windows.Forms.ComboBox();
            this.BBBBBAAA4870 = new System.Windows.Forms.ComboBox();
            this.BBBBABBB4871 = new System.Windows.Forms.ComboBox();
            this.BBBBABBA4872 = new System.Windows.Forms.ComboBox();
            this.BBBBABAB4873 = new System.Windows.Forms.Label();
            this.BBBBABAA4874 = new System.Windows.Forms.Label();
            this.BBBBAABB4875 = new System.Windows.Forms.Label();
            this.BBBBAABA4876 = new System.Windows.Forms.Label();
            this.BBBBAAAB4877 = new System.Windows.Forms.Label();
            this.theLoadZalveRoRepositoryGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
            this.theTreeLoadGroupBox = new ZalveRo.BaseControls.AABABABA980();
            this.ABAABBBA4784 = new System.Windows.Forms.RadioButton();
            this.ABAABBAB4785 = new System.Windows.Forms.RadioButton();
            this.ABAABBAA4786 = new System.Windows.Forms.RadioButton();
            this.AAAABBBB4847 = new System.Windows.Forms.CheckBox();
            this.AAAABBBA4848 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AAAABBAB4849 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AAAABBAA4850 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AAAABABB4851 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AAAABABA4852 = new System.Windows.Forms.TextBox();
            this.AAAABAAB4853 = new System.Windows.Forms.ComboBox();
            this.AAAABAAA4854 = new System.Windows.Forms.ComboBox();
            this.AAAAABBB4855 = new System.Windows.Forms.ComboBox();
            this.AAAAABBA4856 = new System.Windows.Forms.ComboBox();
            this.AAAAABAB4857 = new System.Windows.Forms.ComboBox();
            this.AAAAABAA4858 = new ZalveRo.BaseControls.BBAAAABB4411();
            this.AAAABABA4084 = new System.Windows.Forms.Label();
            this.AAAAAABB4859 = new System.Windows.Forms.Label();
            this.AAAAAABA4860 = new System.Windows.Forms.Label();
            this.AAAAAAAB4861 = new System.Windows.Forms.Label();
            this.AAAAAAAA4862 = new System.Windows.Forms.Label();
            this.BBBBBBBB4863 = new System.Windows.Forms.Label();
            this.BBBBAAAA4878 = new System.Windows.Forms.OpenFileDialog();
            this.BBAAABAA570.SuspendLayout();
            this.ABAABAAB4789.SuspendLayout();
            this.ABAAABBA4792.SuspendLayout();
            this.ABAABAAA4790.SuspendLayout();
            this.ABAAAABA4796.SuspendLayout();
            this.BAAAAAAA4734.SuspendLayout();
            this.ABBBBABB4739.SuspendLayout();
            this.ABAABABB4787.SuspendLayout();
            this.AABBBBBA4800.SuspendLayout();
            this.ABAABABA4788.SuspendLayout();
            this.AABBAAAA4814.SuspendLayout();
            this.ABBBBBBB4735.SuspendLayout();
            this.ABBBABBB4743.SuspendLayout();
            this.ABBBBBBA4736.SuspendLayout();
            this.ABBBABBA4744.SuspendLayout();
            this.ABBBBBAB4737.SuspendLayout();
            this.ABBBBBAA4738.SuspendLayout();
            this.ABAAABBB4791.SuspendLayout();
            this.AABAAABA4828.SuspendLayout();
            this.BBBBBBAB4865.SuspendLayout();
            this.BBBBBBAA4866.SuspendLayout();
            this.theTreeLoadGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // theTabControl
            // 
            this.BBAAABAA570.Controls.Add(this.ABAABAAB4789);
            this.BBAAABAA570.Controls.Add(this.ABAABAAA4790);
            this.BBAAABAA570.Controls.Add(this.BAAAAAAA4734);
            this.BBAAABAA570.Controls.Add(this.ABAABABB4787);
            this.BBAAABAA570.Controls.Add(this.ABAABABA4788);
            this.BBAAABAA570.Controls.Add(this.ABBBBBBB4735);
            this.BBAAABAA570.Controls.Add(this.ABBBBBBA4736);
            this.BBAAABAA570.Controls.Add(this.ABBBBBAB4737);
            this.BBAAABAA570.Controls.Add(this.ABAAABBB4791);
            this.BBAAABAA570.Controls.Add(this.BBBBBBAB4865);
            this.BBAAABAA570.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BBAAABAA570.Dock = System.Windows.Forms.DockStyle.Top;
            this.BBAAABAA570.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BBAAABAA570.HotTrack = true;
            this.BBAAABAA570.Location = new System.Drawing.Point(0, 0);
            this.BBAAABAA570.Multiline = true;
            this.BBAAABAA570.Name = "theTabControl";
            this.BBAAABAA570.SelectedIndex = 0;
            this.BBAAABAA570.ShowToolTips = true;
            this.BBAAABAA570.Size = new System.Drawing.Size(472, 342);
            this.BBAAABAA570.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.BBAAABAA570.TabIndex = 1;
            this.theBalloonToolTip.SetToolTip(this.BBAAABAA570, "Select the Connection Type and provide details to connect to a ZalveRo Reposit" +
                    "ory");
            // 
            // theDotSIXTabPage
            // 
            this.ABAABAAB4789.Controls.Add(this.ABAAABBA4792);
            this.ABAABAAB4789.Location = new System.Drawing.Point(4, 46);
            this.ABAABAAB4789.Name = "theDotSIXTabPage";
            this.ABAABAAB4789.Padding = new System.Windows.Forms.Padding(5);
            this.ABAABAAB4789.Size = new System.Drawing.Size(464, 292);
            this.ABAABAAB4789.TabIndex = 6;
            this.ABAABAAB4789.Text = "          .SIX          ";
            this.theBalloonToolTip.SetToolTip(this.ABAABAAB4789, "Open a ZalveRo Standalone Document");
            this.ABAABAAB4789.UseVisualStyleBackColor = true;
            // 
            // theSIXGroupBox
            // 
            this.ABAAABBA4792.BackColor = System.Drawing.Color.Transparent;
            this.ABAAABBA4792.AABAABAA474 = System.Drawing.Color.LemonChiffon;
            this.ABAAABBA4792.AABAAABB475 = System.Drawing.Color.Gold;
            this.ABAAABBA4792.AABAAABA476 = (float)30;
            this.ABAAABBA4792.Controls.Add(this.BBBBBBBA4864);
            this.ABAAABBA4792.Controls.Add(this.ABAAABAB4793);
            this.ABAAABBA4792.Controls.Add(this.ABAAABAA4794);
            this.ABAAABBA4792.Controls.Add(this.ABAAAABB4795);
            this.ABAAABBA4792.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ABAAABBA4792.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABAAABBA4792.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ABAAABBA4792.Location = new System.Drawing.Point(5, 5);
            this.ABAAABBA4792.Name = "theSIXGroupBox";
            this.ABAAABBA4792.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ABAAABBA4792.Size = new System.Drawing.Size(454, 282);
            this.ABAAABBA4792.TabIndex = 0;
            this.ABAAABBA4792.TabStop = false;
            this.ABAAABBA4792.Text = "Use a ZalveRo X file - these have a .SIX extension";
            this.theBalloonToolTip.SetToolTip(this.ABAAABBA4792, "A .SIX is a single file which contains a personal ZalveRo Repository");
            // 
            // theNewSQLiteCheckBox
            // 
            this.BBBBBBBA4864.AutoSize = true;
            this.BBBBBBBA4864.Location = new System.Drawing.Point(138, 68);
            this.BBBBBBBA4864.Name = "theNewSQLiteCheckBox";
            this.BBBBBBBA4864.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BBBBBBBA4864.Size = new System.Drawing.Size(79, 20);
            this.BBBBBBBA4864.TabIndex = 2;
            this.BBBBBBBA4864.Text = "New File";
            this.theBalloonToolTip.SetToolTip(this.BBBBBBBA4864, "Make and prepare a new ZalveRo eXchange file");
            this.BBBBBBBA4864.UseVisualStyleBackColor = true;
            // 
            // theDotSixFileToOpenComboBox
            // 
            this.ABAAABAB4793.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABAAABAB4793.FormattingEnabled = true;
            this.ABAAABAB4793.Items.AddRange(new object[] {
            "ZalveRo.SIX",
            "Tester.SIX",
            "Sample.SIX",
            "PlayPen.SIX"});
            this.ABAAABAB4793.Location = new System.Drawing.Point(135, 38);
            this.ABAAABAB4793.Name = "theDotSixFileToOpenComboBox";
            this.ABAAABAB4793.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABAAABAB4793.Size = new System.Drawing.Size(254, 24);
            this.ABAAABAB4793.TabIndex = 0;
            this.ABAAABAB4793.Text = "ZalveRo.SIX";
            this.theBalloonToolTip.SetToolTip(this.ABAAABAB4793, "Select from these stored connections for MySQL");
            // 
            // theDotSIXOpenFormGlassButton
            // 
            this.ABAAABAA4794.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABAAABAA4794.BABABBBB4431 = System.Drawing.Color.Empty;
            this.ABAAABAA4794.BABABBBA4432 = System.Drawing.Color.Black;
            this.ABAAABAA4794.Location = new System.Drawing.Point(396, 37);
            this.ABAAABAA4794.Name = "theDotSIXOpenFormGlassButton";
            this.ABAAABAA4794.Size = new System.Drawing.Size(30, 24);
            this.ABAAABAA4794.TabIndex = 1;
            this.ABAAABAA4794.Text = "...";
            this.theBalloonToolTip.SetToolTip(this.ABAAABAA4794, "Look for a .SIX file");
            this.ABAAABAA4794.Click += new System.EventHandler(this.theDotSIXOpenFormGlassButton_Click);
            // 
            // theDotSIXFileToOpen
            // 
            this.ABAAAABB4795.AutoSize = true;
            this.ABAAAABB4795.BackColor = System.Drawing.Color.Transparent;
            this.ABAAAABB4795.Location = new System.Drawing.Point(63, 41);
            this.ABAAAABB4795.Name = "theDotSIXFileToOpen";
            this.ABAAAABB4795.Size = new System.Drawing.Size(66, 16);
            this.ABAAAABB4795.TabIndex = 0;
            this.ABAAAABB4795.Text = "Open File";
            // 
            // theMicrosoftAcccessTabPage
            // 
            this.ABAABAAA4790.Controls.Add(this.ABAAAABA4796);
            this.ABAABAAA4790.Location = new System.Drawing.Point(4, 46);
            this.ABAABAAA4790.Name = "theMicrosoftAcccessTabPage";
            this.ABAABAAA4790.Padding = new System.Windows.Forms.Padding(5);
            this.ABAABAAA4790.Size = new System.Drawing.Size(464, 292);
            this.ABAABAAA4790.TabIndex = 7;
            this.ABAABAAA4790.Text = "Microsoft Access";
            this.ABAABAAA4790.UseVisualStyleBackColor = true;
            // 
            // theMicrosoftAccessGroupBox
            // 
            this.ABAAAABA4796.BackColor = System.Drawing.Color.Transparent;
            this.ABAAAABA4796.AABAABAA474 = System.Drawing.Color.GhostWhite;
            this.ABAAAABA4796.AABAAABB475 = System.Drawing.Color.Orchid;
            this.ABAAAABA4796.AABAAABA476 = (float)30;
            this.ABAAAABA4796.Controls.Add(this.AAABABBA4840);
            this.ABAAAABA4796.Controls.Add(this.ABAAAAAB4797);
            this.ABAAAABA4796.Controls.Add(this.ABAAAAAA4798);
            this.ABAAAABA4796.Controls.Add(this.AABBBBBB4799);
            this.ABAAAABA4796.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ABAAAABA4796.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ABAAAABA4796.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABAAAABA4796.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ABAAAABA4796.Location = new System.Drawing.Point(5, 5);
            this.ABAAAABA4796.Name = "theMicrosoftAccessGroupBox";
            this.ABAAAABA4796.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ABAAAABA4796.Size = new System.Drawing.Size(454, 282);
            this.ABAAAABA4796.TabIndex = 0;
            this.ABAAAABA4796.TabStop = false;
            this.ABAAAABA4796.Text = "Connect to a Microsoft Access ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.ABAAAABA4796, "Provide details of how to connect to a Microsoft Access ZalveRo Repository");
            // 
            // theNewMicrosoftAccessCheckBox
            // 
            this.AAABABBA4840.AutoSize = true;
            this.AAABABBA4840.Location = new System.Drawing.Point(138, 75);
            this.AAABABBA4840.Name = "theNewMicrosoftAccessCheckBox";
            this.AAABABBA4840.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AAABABBA4840.Size = new System.Drawing.Size(79, 20);
            this.AAABABBA4840.TabIndex = 2;
            this.AAABABBA4840.Text = "New File";
            this.theBalloonToolTip.SetToolTip(this.AAABABBA4840, "Create a new Microsoft Access ZalveRo Repository using these details");
            this.AAABABBA4840.UseVisualStyleBackColor = true;
            // 
            // theMicrosoftAccessLocationOfFileComboBox
            // 
            this.ABAAAAAB4797.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABAAAAAB4797.FormattingEnabled = true;
            this.ABAAAAAB4797.Items.AddRange(new object[] {
            "ZalveRoForAccess2007.accdb",
            "ZalveRoForAccess2003.mdb"});
            this.ABAAAAAB4797.Location = new System.Drawing.Point(135, 45);
            this.ABAAAAAB4797.Name = "theMicrosoftAccessLocationOfFileComboBox";
            this.ABAAAAAB4797.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABAAAAAB4797.Size = new System.Drawing.Size(254, 24);
            this.ABAAAAAB4797.TabIndex = 0;
            this.ABAAAAAB4797.Text = "ZalveRoForAccess2007.accdb";
            this.theBalloonToolTip.SetToolTip(this.ABAAAAAB4797, "Select the location of the Microsoft Access ZalveRo File");
            // 
            // theMicrosoftAccessOpenGlassButton
            // 
            this.ABAAAAAA4798.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABAAAAAA4798.BABABBBB4431 = System.Drawing.Color.Empty;
            this.ABAAAAAA4798.BABABBBA4432 = System.Drawing.Color.Black;
            this.ABAAAAAA4798.Location = new System.Drawing.Point(398, 44);
            this.ABAAAAAA4798.Name = "theMicrosoftAccessOpenGlassButton";
            this.ABAAAAAA4798.Size = new System.Drawing.Size(30, 23);
            this.ABAAAAAA4798.TabIndex = 1;
            this.ABAAAAAA4798.Text = "...";
            this.theBalloonToolTip.SetToolTip(this.ABAAAAAA4798, "Look for a Microsoft Access file");
            this.ABAAAAAA4798.Click += new System.EventHandler(this.theMicrosoftAccessOpenGlassButton_Click);
            // 
            // theMicrosoftAccessLocationOfFile
            // 
            this.AABBBBBB4799.AutoSize = true;
            this.AABBBBBB4799.BackColor = System.Drawing.Color.Transparent;
            this.AABBBBBB4799.Enabled = false;
            this.AABBBBBB4799.Location = new System.Drawing.Point(63, 47);
            this.AABBBBBB4799.Name = "theMicrosoftAccessLocationOfFile";
            this.AABBBBBB4799.Size = new System.Drawing.Size(66, 16);
            this.AABBBBBB4799.TabIndex = 0;
            this.AABBBBBB4799.Text = "Open File";
            // 
            // theMySQLTabPage
            // 
            this.BAAAAAAA4734.BackColor = System.Drawing.Color.LightBlue;
            this.BAAAAAAA4734.Controls.Add(this.ABBBBABB4739);
            this.BAAAAAAA4734.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.BAAAAAAA4734.Location = new System.Drawing.Point(4, 46);
            this.BAAAAAAA4734.Name = "theMySQLTabPage";
            this.BAAAAAAA4734.Padding = new System.Windows.Forms.Padding(5);
            this.BAAAAAAA4734.Size = new System.Drawing.Size(464, 292);
            this.BAAAAAAA4734.TabIndex = 0;
            this.BAAAAAAA4734.Text = "         MySQL         ";
            this.BAAAAAAA4734.ToolTipText = "Provide details of how to connect to a MySQL ZalveRo Repository";
            this.BAAAAAAA4734.UseVisualStyleBackColor = true;
            // 
            // theMySQLGroupBox
            // 
            this.ABBBBABB4739.BackColor = System.Drawing.Color.Transparent;
            this.ABBBBABB4739.AABAABAA474 = System.Drawing.Color.Azure;
            this.ABBBBABB4739.AABAAABB475 = System.Drawing.Color.RoyalBlue;
            this.ABBBBABB4739.AABAAABA476 = (float)30;
            this.ABBBBABB4739.Controls.Add(this.AAABABAB4841);
            this.ABBBBABB4739.Controls.Add(this.ABBABBAB4753);
            this.ABBBBABB4739.Controls.Add(this.ABBABBAA4754);
            this.ABBBBABB4739.Controls.Add(this.ABBBABAB4745);
            this.ABBBBABB4739.Controls.Add(this.ABBBABAA4746);
            this.ABBBBABB4739.Controls.Add(this.ABBBAABB4747);
            this.ABBBBABB4739.Controls.Add(this.ABBBAABA4748);
            this.ABBBBABB4739.Controls.Add(this.ABBBAAAB4749);
            this.ABBBBABB4739.Controls.Add(this.ABBBAAAA4750);
            this.ABBBBABB4739.Controls.Add(this.ABBABBBB4751);
            this.ABBBBABB4739.Controls.Add(this.ABBABBBA4752);
            this.ABBBBABB4739.Controls.Add(this.ABBBBABA4740);
            this.ABBBBABB4739.Controls.Add(this.ABBBBAAB4741);
            this.ABBBBABB4739.Controls.Add(this.ABBBBAAA4742);
            this.ABBBBABB4739.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ABBBBABB4739.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABBBBABB4739.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ABBBBABB4739.Location = new System.Drawing.Point(5, 5);
            this.ABBBBABB4739.Name = "theMySQLGroupBox";
            this.ABBBBABB4739.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ABBBBABB4739.Size = new System.Drawing.Size(454, 282);
            this.ABBBBABB4739.TabIndex = 0;
            this.ABBBBABB4739.TabStop = false;
            this.ABBBBABB4739.Text = "Connect to a MySQL ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.ABBBBABB4739, "Provide details of how to connect to a MySQL ZalveRo Repository");
            // 
            // theMySQLNewCheckBox
            // 
            this.AAABABAB4841.AutoSize = true;
            this.AAABABAB4841.Location = new System.Drawing.Point(136, 190);
            this.AAABABAB4841.Name = "theMySQLNewCheckBox";
            this.AAABABAB4841.Size = new System.Drawing.Size(218, 20);
            this.AAABABAB4841.TabIndex = 13;
            this.AAABABAB4841.Text = "Create a New MySQL Database";
            this.theBalloonToolTip.SetToolTip(this.AAABABAB4841, "Create a new MySQL ZalveRo Repository using these details");
            this.AAABABAB4841.UseVisualStyleBackColor = true;
            // 
            // theMySQLPasswordTextBox
            // 
            this.ABBABBAB4753.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBABBAB4753.Location = new System.Drawing.Point(138, 125);
            this.ABBABBAB4753.Name = "theMySQLPasswordTextBox";
            this.ABBABBAB4753.PasswordChar = '*';
            this.ABBABBAB4753.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBABBAB4753.Size = new System.Drawing.Size(254, 22);
            this.ABBABBAB4753.TabIndex = 10;
            this.theBalloonToolTip.SetToolTip(this.ABBABBAB4753, "Provide the password for this User Name");
            this.ABBABBAB4753.UseSystemPasswordChar = true;
            // 
            // theMySQLUserNameComboBox
            // 
            this.ABBABBAA4754.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBABBAA4754.FormattingEnabled = true;
            this.ABBABBAA4754.Items.AddRange(new object[] {
            "ZalveRo"});
            this.ABBABBAA4754.Location = new System.Drawing.Point(138, 98);
            this.ABBABBAA4754.Name = "theMySQLUserNameComboBox";
            this.ABBABBAA4754.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBABBAA4754.Size = new System.Drawing.Size(254, 24);
            this.ABBABBAA4754.TabIndex = 8;
            this.ABBABBAA4754.Text = "root";
            this.theBalloonToolTip.SetToolTip(this.ABBABBAA4754, "Provide the User Name for the ZalveRo Repository");
            // 
            // theMySQLServerHostComboBox
            // 
            this.ABBBABAB4745.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBBABAB4745.FormattingEnabled = true;
            this.ABBBABAB4745.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.ABBBABAB4745.Location = new System.Drawing.Point(138, 69);
            this.ABBBABAB4745.Name = "theMySQLServerHostComboBox";
            this.ABBBABAB4745.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBBABAB4745.Size = new System.Drawing.Size(132, 24);
            this.ABBBABAB4745.TabIndex = 4;
            this.ABBBABAB4745.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.ABBBABAB4745, "Provide the Server Host for the MySQL ZalveRo Repository, in the form of an IP" +
                    " Address ");
            // 
            // theMySQLDefaultSchemaComboBox
            // 
            this.ABBBABAA4746.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBBABAA4746.FormattingEnabled = true;
            this.ABBBABAA4746.Items.AddRange(new object[] {
            "ZalveRo"});
            this.ABBBABAA4746.Location = new System.Drawing.Point(138, 160);
            this.ABBBABAA4746.Name = "theMySQLDefaultSchemaComboBox";
            this.ABBBABAA4746.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBBABAA4746.Size = new System.Drawing.Size(254, 24);
            this.ABBBABAA4746.TabIndex = 12;
            this.ABBBABAA4746.Text = "ZalveRo";
            this.theBalloonToolTip.SetToolTip(this.ABBBABAA4746, "Provide details of the Default Schema or Catalog for the MySQL ZalveRo Reposit" +
                    "ory");
            // 
            // theMySQLPortComboBox
            // 
            this.ABBBAABB4747.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBBAABB4747.FormattingEnabled = true;
            this.ABBBAABB4747.Items.AddRange(new object[] {
            "3306",
            "3307",
            "3308",
            "3309"});
            this.ABBBAABB4747.Location = new System.Drawing.Point(311, 68);
            this.ABBBAABB4747.Name = "theMySQLPortComboBox";
            this.ABBBAABB4747.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBBAABB4747.Size = new System.Drawing.Size(81, 24);
            this.ABBBAABB4747.TabIndex = 6;
            this.ABBBAABB4747.Text = "3306";
            this.theBalloonToolTip.SetToolTip(this.ABBBAABB4747, "Provide the Port for the MySQL ZalveRo Repository");
            // 
            // theMySQLStoredConectionComboBox
            // 
            this.ABBBAABA4748.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBBAABA4748.FormattingEnabled = true;
            this.ABBBAABA4748.Items.AddRange(new object[] {
            "localhost"});
            this.ABBBAABA4748.Location = new System.Drawing.Point(138, 33);
            this.ABBBAABA4748.Name = "theMySQLStoredConectionComboBox";
            this.ABBBAABA4748.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBBAABA4748.Size = new System.Drawing.Size(254, 24);
            this.ABBBAABA4748.TabIndex = 1;
            this.theBalloonToolTip.SetToolTip(this.ABBBAABA4748, "Select from these stored connections for MySQL");
            this.ABBBAABA4748.Visible = false;
            // 
            // theMySQLStoredConnectionGlassButton
            // 
            this.ABBBAAAB4749.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABBBAAAB4749.BABABBBB4431 = System.Drawing.Color.Empty;
            this.ABBBAAAB4749.BABABBBA4432 = System.Drawing.Color.Black;
            this.ABBBAAAB4749.Location = new System.Drawing.Point(398, 33);
            this.ABBBAAAB4749.Name = "theMySQLStoredConnectionGlassButton";
            this.ABBBAAAB4749.Size = new System.Drawing.Size(30, 23);
            this.ABBBAAAB4749.TabIndex = 2;
            this.ABBBAAAB4749.Text = "...";
            this.ABBBAAAB4749.Visible = false;
            // 
            // theMySQLPortLabel
            // 
            this.ABBBAAAA4750.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABBBAAAA4750.AutoSize = true;
            this.ABBBAAAA4750.BackColor = System.Drawing.Color.Transparent;
            this.ABBBAAAA4750.Location = new System.Drawing.Point(276, 72);
            this.ABBBAAAA4750.Name = "theMySQLPortLabel";
            this.ABBBAAAA4750.Size = new System.Drawing.Size(32, 16);
            this.ABBBAAAA4750.TabIndex = 5;
            this.ABBBAAAA4750.Text = "Port";
            // 
            // theMySQLDefaultSchemaLabel
            // 
            this.ABBABBBB4751.AutoSize = true;
            this.ABBABBBB4751.BackColor = System.Drawing.Color.Transparent;
            this.ABBABBBB4751.Location = new System.Drawing.Point(32, 163);
            this.ABBABBBB4751.Name = "theMySQLDefaultSchemaLabel";
            this.ABBABBBB4751.Size = new System.Drawing.Size(103, 16);
            this.ABBABBBB4751.TabIndex = 11;
            this.ABBABBBB4751.Text = "Default Schema";
            // 
            // theMySQLPasswordLabel
            // 
            this.ABBABBBA4752.AutoSize = true;
            this.ABBABBBA4752.BackColor = System.Drawing.Color.Transparent;
            this.ABBABBBA4752.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABBABBBA4752.Location = new System.Drawing.Point(62, 128);
            this.ABBABBBA4752.Name = "theMySQLPasswordLabel";
            this.ABBABBBA4752.Size = new System.Drawing.Size(76, 16);
            this.ABBABBBA4752.TabIndex = 9;
            this.ABBABBBA4752.Text = "Password";
            // 
            // theMySQLUserNameLabel
            // 
            this.ABBBBABA4740.AutoSize = true;
            this.ABBBBABA4740.BackColor = System.Drawing.Color.Transparent;
            this.ABBBBABA4740.Location = new System.Drawing.Point(65, 98);
            this.ABBBBABA4740.Name = "theMySQLUserNameLabel";
            this.ABBBBABA4740.Size = new System.Drawing.Size(71, 16);
            this.ABBBBABA4740.TabIndex = 7;
            this.ABBBBABA4740.Text = "Username";
            // 
            // theMySQLServerHostLabel
            // 
            this.ABBBBAAB4741.AutoSize = true;
            this.ABBBBAAB4741.BackColor = System.Drawing.Color.Transparent;
            this.ABBBBAAB4741.Location = new System.Drawing.Point(54, 72);
            this.ABBBBAAB4741.Name = "theMySQLServerHostLabel";
            this.ABBBBAAB4741.Size = new System.Drawing.Size(79, 16);
            this.ABBBBAAB4741.TabIndex = 3;
            this.ABBBBAAB4741.Text = "Server Host";
            // 
            // theMySQLStoredConnectionLabel
            // 
            this.ABBBBAAA4742.AutoSize = true;
            this.ABBBBAAA4742.BackColor = System.Drawing.Color.Transparent;
            this.ABBBBAAA4742.Location = new System.Drawing.Point(20, 38);
            this.ABBBBAAA4742.Name = "theMySQLStoredConnectionLabel";
            this.ABBBBAAA4742.Size = new System.Drawing.Size(118, 16);
            this.ABBBBAAA4742.TabIndex = 0;
            this.ABBBBAAA4742.Text = "Stored Connection";
            this.ABBBBAAA4742.Visible = false;
            // 
            // theIngresTabPage
            // 
            this.ABAABABB4787.Controls.Add(this.AABBBBBA4800);
            this.ABAABABB4787.Location = new System.Drawing.Point(4, 46);
            this.ABAABABB4787.Name = "theIngresTabPage";
            this.ABAABABB4787.Padding = new System.Windows.Forms.Padding(5);
            this.ABAABABB4787.Size = new System.Drawing.Size(464, 292);
            this.ABAABABB4787.TabIndex = 4;
            this.ABAABABB4787.Text = "Ingres";
            this.ABAABABB4787.UseVisualStyleBackColor = true;
            // 
            // theIngresGroupBox
            // 
            this.AABBBBBA4800.BackColor = System.Drawing.Color.Transparent;
            this.AABBBBBA4800.AABAABAA474 = System.Drawing.Color.WhiteSmoke;
            this.AABBBBBA4800.AABAAABB475 = System.Drawing.Color.LightBlue;
            this.AABBBBBA4800.AABAAABA476 = (float)30;
            this.AABBBBBA4800.Controls.Add(this.AAABABAA4842);
            this.AABBBBBA4800.Controls.Add(this.AABBBBAB4801);
            this.AABBBBBA4800.Controls.Add(this.AABBBBAA4802);
            this.AABBBBBA4800.Controls.Add(this.AABBBABB4803);
            this.AABBBBBA4800.Controls.Add(this.AABBBABA4804);
            this.AABBBBBA4800.Controls.Add(this.AABBBAAB4805);
            this.AABBBBBA4800.Controls.Add(this.AABBBAAA4806);
            this.AABBBBBA4800.Controls.Add(this.AABBABBB4807);
            this.AABBBBBA4800.Controls.Add(this.AABBABBA4808);
            this.AABBBBBA4800.Controls.Add(this.AABBABAB4809);
            this.AABBBBBA4800.Controls.Add(this.AABBABAA4810);
            this.AABBBBBA4800.Controls.Add(this.AABBAABB4811);
            this.AABBBBBA4800.Controls.Add(this.AABBAABA4812);
            this.AABBBBBA4800.Controls.Add(this.AABBAAAB4813);
            this.AABBBBBA4800.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AABBBBBA4800.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AABBBBBA4800.ForeColor = System.Drawing.Color.MidnightBlue;
            this.AABBBBBA4800.Location = new System.Drawing.Point(5, 5);
            this.AABBBBBA4800.Name = "theIngresGroupBox";
            this.AABBBBBA4800.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AABBBBBA4800.Size = new System.Drawing.Size(454, 282);
            this.AABBBBBA4800.TabIndex = 0;
            this.AABBBBBA4800.TabStop = false;
            this.AABBBBBA4800.Text = "Connect to an Ingres ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.AABBBBBA4800, "Provide details of how to connect to an Ingres ZalveRo Repository");
            // 
            // theIngresNewCheckBox
            // 
            this.AAABABAA4842.AutoSize = true;
            this.AAABABAA4842.Location = new System.Drawing.Point(138, 190);
            this.AAABABAA4842.Name = "theIngresNewCheckBox";
            this.AAABABAA4842.Size = new System.Drawing.Size(211, 20);
            this.AAABABAA4842.TabIndex = 13;
            this.AAABABAA4842.Text = "Create a New Ingres Database";
            this.theBalloonToolTip.SetToolTip(this.AAABABAA4842, "Create a new Ingres ZalveRo Repository using these details");
            this.AAABABAA4842.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            this.AABBBBAB4801.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABBBBAB4801.Enabled = false;
            this.AABBBBAB4801.Location = new System.Drawing.Point(138, 125);
            this.AABBBBAB4801.Name = "textBox3";
            this.AABBBBAB4801.PasswordChar = '*';
            this.AABBBBAB4801.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABBBBAB4801.Size = new System.Drawing.Size(254, 22);
            this.AABBBBAB4801.TabIndex = 10;
            this.theBalloonToolTip.SetToolTip(this.AABBBBAB4801, "Provide the password for this User Name");
            this.AABBBBAB4801.UseSystemPasswordChar = true;
            this.AABBBBAB4801.Visible = false;
            // 
            // comboBox11
            // 
            this.AABBBBAA4802.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABBBBAA4802.Enabled = false;
            this.AABBBBAA4802.FormattingEnabled = true;
            this.AABBBBAA4802.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AABBBBAA4802.Location = new System.Drawing.Point(138, 98);
            this.AABBBBAA4802.Name = "comboBox11";
            this.AABBBBAA4802.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABBBBAA4802.Size = new System.Drawing.Size(254, 24);
            this.AABBBBAA4802.TabIndex = 8;
            this.AABBBBAA4802.Text = "root";
            this.theBalloonToolTip.SetToolTip(this.AABBBBAA4802, "Provide the User Name for the ZalveRo Repository");
            this.AABBBBAA4802.Visible = false;
            // 
            // comboBox12
            // 
            this.AABBBABB4803.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABBBABB4803.Enabled = false;
            this.AABBBABB4803.FormattingEnabled = true;
            this.AABBBABB4803.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.AABBBABB4803.Location = new System.Drawing.Point(138, 69);
            this.AABBBABB4803.Name = "comboBox12";
            this.AABBBABB4803.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABBBABB4803.Size = new System.Drawing.Size(132, 24);
            this.AABBBABB4803.TabIndex = 4;
            this.AABBBABB4803.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.AABBBABB4803, "Provide the Server Host for the MySQL ZalveRo Repository, in the form of an IP" +
                    " Address ");
            this.AABBBABB4803.Visible = false;
            // 
            // comboBox13
            // 
            this.AABBBABA4804.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABBBABA4804.Enabled = false;
            this.AABBBABA4804.FormattingEnabled = true;
            this.AABBBABA4804.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AABBBABA4804.Location = new System.Drawing.Point(138, 160);
            this.AABBBABA4804.Name = "comboBox13";
            this.AABBBABA4804.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABBBABA4804.Size = new System.Drawing.Size(254, 24);
            this.AABBBABA4804.TabIndex = 12;
            this.AABBBABA4804.Text = "ZalveRo";
            this.theBalloonToolTip.SetToolTip(this.AABBBABA4804, "Provide details of the Default Schema or Catalog for the MySQL ZalveRo Reposit" +
                    "ory");
            this.AABBBABA4804.Visible = false;
            // 
            // comboBox14
            // 
            this.AABBBAAB4805.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AABBBAAB4805.Enabled = false;
            this.AABBBAAB4805.FormattingEnabled = true;
            this.AABBBAAB4805.Items.AddRange(new object[] {
            "3306",
            "3307",
            "3308",
            "3309"});
            this.AABBBAAB4805.Location = new System.Drawing.Point(311, 68);
            this.AABBBAAB4805.Name = "comboBox14";
            this.AABBBAAB4805.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABBBAAB4805.Size = new System.Drawing.Size(81, 24);
            this.AABBBAAB4805.TabIndex = 6;
            this.AABBBAAB4805.Text = "3306";
            this.theBalloonToolTip.SetToolTip(this.AABBBAAB4805, "Provide the Port for the MySQL ZalveRo Repository");
            this.AABBBAAB4805.Visible = false;
            // 
            // comboBox15
            // 
            this.AABBBAAA4806.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABBBAAA4806.Enabled = false;
            this.AABBBAAA4806.FormattingEnabled = true;
            this.AABBBAAA4806.Items.AddRange(new object[] {
            "localhost"});
            this.AABBBAAA4806.Location = new System.Drawing.Point(138, 33);
            this.AABBBAAA4806.Name = "comboBox15";
            this.AABBBAAA4806.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABBBAAA4806.Size = new System.Drawing.Size(254, 24);
            this.AABBBAAA4806.TabIndex = 1;
            this.theBalloonToolTip.SetToolTip(this.AABBBAAA4806, "Select from these stored connections for MySQL");
            this.AABBBAAA4806.Visible = false;
            // 
            // theIngresOpenGlassButton
            // 
            this.AABBABBB4807.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AABBABBB4807.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AABBABBB4807.Enabled = false;
            this.AABBABBB4807.BABABBBA4432 = System.Drawing.Color.Black;
            this.AABBABBB4807.Location = new System.Drawing.Point(398, 33);
            this.AABBABBB4807.Name = "theIngresOpenGlassButton";
            this.AABBABBB4807.Size = new System.Drawing.Size(30, 23);
            this.AABBABBB4807.TabIndex = 2;
            this.AABBABBB4807.Text = "...";
            this.AABBABBB4807.Visible = false;
            // 
            // theIngresPort
            // 
            this.AABBABBA4808.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AABBABBA4808.AutoSize = true;
            this.AABBABBA4808.BackColor = System.Drawing.Color.Transparent;
            this.AABBABBA4808.Enabled = false;
            this.AABBABBA4808.Location = new System.Drawing.Point(276, 72);
            this.AABBABBA4808.Name = "theIngresPort";
            this.AABBABBA4808.Size = new System.Drawing.Size(32, 16);
            this.AABBABBA4808.TabIndex = 5;
            this.AABBABBA4808.Text = "Port";
            this.AABBABBA4808.Visible = false;
            // 
            // theIngresDefaultSchema
            // 
            this.AABBABAB4809.AutoSize = true;
            this.AABBABAB4809.BackColor = System.Drawing.Color.Transparent;
            this.AABBABAB4809.Enabled = false;
            this.AABBABAB4809.Location = new System.Drawing.Point(32, 163);
            this.AABBABAB4809.Name = "theIngresDefaultSchema";
            this.AABBABAB4809.Size = new System.Drawing.Size(103, 16);
            this.AABBABAB4809.TabIndex = 11;
            this.AABBABAB4809.Text = "Default Schema";
            this.AABBABAB4809.Visible = false;
            // 
            // theIngresPassword
            // 
            this.AABBABAA4810.AutoSize = true;
            this.AABBABAA4810.BackColor = System.Drawing.Color.Transparent;
            this.AABBABAA4810.Enabled = false;
            this.AABBABAA4810.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AABBABAA4810.Location = new System.Drawing.Point(62, 128);
            this.AABBABAA4810.Name = "theIngresPassword";
            this.AABBABAA4810.Size = new System.Drawing.Size(76, 16);
            this.AABBABAA4810.TabIndex = 9;
            this.AABBABAA4810.Text = "Password";
            this.AABBABAA4810.Visible = false;
            // 
            // theIngresUserName
            // 
            this.AABBAABB4811.AutoSize = true;
            this.AABBAABB4811.BackColor = System.Drawing.Color.Transparent;
            this.AABBAABB4811.Enabled = false;
            this.AABBAABB4811.Location = new System.Drawing.Point(65, 98);
            this.AABBAABB4811.Name = "theIngresUserName";
            this.AABBAABB4811.Size = new System.Drawing.Size(71, 16);
            this.AABBAABB4811.TabIndex = 7;
            this.AABBAABB4811.Text = "Username";
            this.AABBAABB4811.Visible = false;
            // 
            // theIngresServerHost
            // 
            this.AABBAABA4812.AutoSize = true;
            this.AABBAABA4812.BackColor = System.Drawing.Color.Transparent;
            this.AABBAABA4812.Enabled = false;
            this.AABBAABA4812.Location = new System.Drawing.Point(54, 72);
            this.AABBAABA4812.Name = "theIngresServerHost";
            this.AABBAABA4812.Size = new System.Drawing.Size(79, 16);
            this.AABBAABA4812.TabIndex = 3;
            this.AABBAABA4812.Text = "Server Host";
            this.AABBAABA4812.Visible = false;
            // 
            // theIngresStoredConnection
            // 
            this.AABBAAAB4813.AutoSize = true;
            this.AABBAAAB4813.BackColor = System.Drawing.Color.Transparent;
            this.AABBAAAB4813.Enabled = false;
            this.AABBAAAB4813.Location = new System.Drawing.Point(20, 38);
            this.AABBAAAB4813.Name = "theIngresStoredConnection";
            this.AABBAAAB4813.Size = new System.Drawing.Size(118, 16);
            this.AABBAAAB4813.TabIndex = 0;
            this.AABBAAAB4813.Text = "Stored Connection";
            this.AABBAAAB4813.Visible = false;
            // 
            // theInformixTabPage
            // 
            this.ABAABABA4788.Controls.Add(this.AABBAAAA4814);
            this.ABAABABA4788.Location = new System.Drawing.Point(4, 46);
            this.ABAABABA4788.Name = "theInformixTabPage";
            this.ABAABABA4788.Padding = new System.Windows.Forms.Padding(5);
            this.ABAABABA4788.Size = new System.Drawing.Size(464, 292);
            this.ABAABABA4788.TabIndex = 5;
            this.ABAABABA4788.Text = "Informix";
            this.ABAABABA4788.UseVisualStyleBackColor = true;
            // 
            // baseGroupBox4
            // 
            this.AABBAAAA4814.BackColor = System.Drawing.Color.Transparent;
            this.AABBAAAA4814.AABAABAA474 = System.Drawing.Color.LavenderBlush;
            this.AABBAAAA4814.AABAAABB475 = System.Drawing.Color.Pink;
            this.AABBAAAA4814.AABAAABA476 = (float)30;
            this.AABBAAAA4814.Controls.Add(this.AAABAABB4843);
            this.AABBAAAA4814.Controls.Add(this.AABABBBB4815);
            this.AABBAAAA4814.Controls.Add(this.AABABBBA4816);
            this.AABBAAAA4814.Controls.Add(this.AABABBAB4817);
            this.AABBAAAA4814.Controls.Add(this.AABABBAA4818);
            this.AABBAAAA4814.Controls.Add(this.AABABABB4819);
            this.AABBAAAA4814.Controls.Add(this.AABABABA4820);
            this.AABBAAAA4814.Controls.Add(this.AABABAAB4821);
            this.AABBAAAA4814.Controls.Add(this.AABABAAA4822);
            this.AABBAAAA4814.Controls.Add(this.AABAABBB4823);
            this.AABBAAAA4814.Controls.Add(this.AABAABBA4824);
            this.AABBAAAA4814.Controls.Add(this.AABAABAB4825);
            this.AABBAAAA4814.Controls.Add(this.AABAABAA4826);
            this.AABBAAAA4814.Controls.Add(this.AABAAABB4827);
            this.AABBAAAA4814.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AABBAAAA4814.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AABBAAAA4814.ForeColor = System.Drawing.Color.MidnightBlue;
            this.AABBAAAA4814.Location = new System.Drawing.Point(5, 5);
            this.AABBAAAA4814.Name = "baseGroupBox4";
            this.AABBAAAA4814.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AABBAAAA4814.Size = new System.Drawing.Size(454, 282);
            this.AABBAAAA4814.TabIndex = 0;
            this.AABBAAAA4814.TabStop = false;
            this.AABBAAAA4814.Text = "Connect to an Ingres ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.AABBAAAA4814, "Provide details of how to connect to a MySQL ZalveRo Repository");
            // 
            // theNewInformixCheckBox
            // 
            this.AAABAABB4843.AutoSize = true;
            this.AAABAABB4843.Location = new System.Drawing.Point(138, 190);
            this.AAABAABB4843.Name = "theNewInformixCheckBox";
            this.AAABAABB4843.Size = new System.Drawing.Size(219, 20);
            this.AAABAABB4843.TabIndex = 13;
            this.AAABAABB4843.Text = "Create a New Informix Database";
            this.theBalloonToolTip.SetToolTip(this.AAABAABB4843, "Create a new Informix ZalveRo Repository using these details");
            this.AAABAABB4843.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            this.AABABBBB4815.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABABBBB4815.Enabled = false;
            this.AABABBBB4815.Location = new System.Drawing.Point(138, 125);
            this.AABABBBB4815.Name = "textBox4";
            this.AABABBBB4815.PasswordChar = '*';
            this.AABABBBB4815.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABABBBB4815.Size = new System.Drawing.Size(254, 22);
            this.AABABBBB4815.TabIndex = 10;
            this.theBalloonToolTip.SetToolTip(this.AABABBBB4815, "Provide the password for this User Name");
            this.AABABBBB4815.UseSystemPasswordChar = true;
            this.AABABBBB4815.Visible = false;
            // 
            // comboBox16
            // 
            this.AABABBBA4816.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABABBBA4816.Enabled = false;
            this.AABABBBA4816.FormattingEnabled = true;
            this.AABABBBA4816.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AABABBBA4816.Location = new System.Drawing.Point(138, 98);
            this.AABABBBA4816.Name = "comboBox16";
            this.AABABBBA4816.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABABBBA4816.Size = new System.Drawing.Size(254, 24);
            this.AABABBBA4816.TabIndex = 8;
            this.AABABBBA4816.Text = "root";
            this.theBalloonToolTip.SetToolTip(this.AABABBBA4816, "Provide the User Name for the ZalveRo Repository");
            this.AABABBBA4816.Visible = false;
            // 
            // comboBox17
            // 
            this.AABABBAB4817.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABABBAB4817.Enabled = false;
            this.AABABBAB4817.FormattingEnabled = true;
            this.AABABBAB4817.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.AABABBAB4817.Location = new System.Drawing.Point(138, 69);
            this.AABABBAB4817.Name = "comboBox17";
            this.AABABBAB4817.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABABBAB4817.Size = new System.Drawing.Size(132, 24);
            this.AABABBAB4817.TabIndex = 4;
            this.AABABBAB4817.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.AABABBAB4817, "Provide the Server Host for the MySQL ZalveRo Repository, in the form of an IP" +
                    " Address ");
            this.AABABBAB4817.Visible = false;
            // 
            // comboBox18
            // 
            this.AABABBAA4818.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABABBAA4818.Enabled = false;
            this.AABABBAA4818.FormattingEnabled = true;
            this.AABABBAA4818.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AABABBAA4818.Location = new System.Drawing.Point(138, 160);
            this.AABABBAA4818.Name = "comboBox18";
            this.AABABBAA4818.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABABBAA4818.Size = new System.Drawing.Size(254, 24);
            this.AABABBAA4818.TabIndex = 12;
            this.AABABBAA4818.Text = "ZalveRo";
            this.theBalloonToolTip.SetToolTip(this.AABABBAA4818, "Provide details of the Default Schema or Catalog for the MySQL ZalveRo Reposit" +
                    "ory");
            this.AABABBAA4818.Visible = false;
            // 
            // comboBox19
            // 
            this.AABABABB4819.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AABABABB4819.Enabled = false;
            this.AABABABB4819.FormattingEnabled = true;
            this.AABABABB4819.Items.AddRange(new object[] {
            "3306",
            "3307",
            "3308",
            "3309"});
            this.AABABABB4819.Location = new System.Drawing.Point(311, 68);
            this.AABABABB4819.Name = "comboBox19";
            this.AABABABB4819.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABABABB4819.Size = new System.Drawing.Size(81, 24);
            this.AABABABB4819.TabIndex = 6;
            this.AABABABB4819.Text = "3306";
            this.theBalloonToolTip.SetToolTip(this.AABABABB4819, "Provide the Port for the MySQL ZalveRo Repository");
            this.AABABABB4819.Visible = false;
            // 
            // comboBox20
            // 
            this.AABABABA4820.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABABABA4820.Enabled = false;
            this.AABABABA4820.FormattingEnabled = true;
            this.AABABABA4820.Items.AddRange(new object[] {
            "localhost"});
            this.AABABABA4820.Location = new System.Drawing.Point(138, 33);
            this.AABABABA4820.Name = "comboBox20";
            this.AABABABA4820.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABABABA4820.Size = new System.Drawing.Size(254, 24);
            this.AABABABA4820.TabIndex = 1;
            this.theBalloonToolTip.SetToolTip(this.AABABABA4820, "Select from these stored connections for MySQL");
            this.AABABABA4820.Visible = false;
            // 
            // glassButton20
            // 
            this.AABABAAB4821.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AABABAAB4821.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AABABAAB4821.Enabled = false;
            this.AABABAAB4821.BABABBBA4432 = System.Drawing.Color.Black;
            this.AABABAAB4821.Location = new System.Drawing.Point(398, 33);
            this.AABABAAB4821.Name = "glassButton20";
            this.AABABAAB4821.Size = new System.Drawing.Size(30, 23);
            this.AABABAAB4821.TabIndex = 2;
            this.AABABAAB4821.Text = "...";
            this.AABABAAB4821.Visible = false;
            // 
            // label19
            // 
            this.AABABAAA4822.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AABABAAA4822.AutoSize = true;
            this.AABABAAA4822.BackColor = System.Drawing.Color.Transparent;
            this.AABABAAA4822.Enabled = false;
            this.AABABAAA4822.Location = new System.Drawing.Point(276, 72);
            this.AABABAAA4822.Name = "label19";
            this.AABABAAA4822.Size = new System.Drawing.Size(32, 16);
            this.AABABAAA4822.TabIndex = 5;
            this.AABABAAA4822.Text = "Port";
            this.AABABAAA4822.Visible = false;
            // 
            // label20
            // 
            this.AABAABBB4823.AutoSize = true;
            this.AABAABBB4823.BackColor = System.Drawing.Color.Transparent;
            this.AABAABBB4823.Enabled = false;
            this.AABAABBB4823.Location = new System.Drawing.Point(32, 163);
            this.AABAABBB4823.Name = "label20";
            this.AABAABBB4823.Size = new System.Drawing.Size(103, 16);
            this.AABAABBB4823.TabIndex = 11;
            this.AABAABBB4823.Text = "Default Schema";
            this.AABAABBB4823.Visible = false;
            // 
            // label21
            // 
            this.AABAABBA4824.AutoSize = true;
            this.AABAABBA4824.BackColor = System.Drawing.Color.Transparent;
            this.AABAABBA4824.Enabled = false;
            this.AABAABBA4824.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AABAABBA4824.Location = new System.Drawing.Point(62, 128);
            this.AABAABBA4824.Name = "label21";
            this.AABAABBA4824.Size = new System.Drawing.Size(76, 16);
            this.AABAABBA4824.TabIndex = 9;
            this.AABAABBA4824.Text = "Password";
            this.AABAABBA4824.Visible = false;
            // 
            // label22
            // 
            this.AABAABAB4825.AutoSize = true;
            this.AABAABAB4825.BackColor = System.Drawing.Color.Transparent;
            this.AABAABAB4825.Enabled = false;
            this.AABAABAB4825.Location = new System.Drawing.Point(65, 98);
            this.AABAABAB4825.Name = "label22";
            this.AABAABAB4825.Size = new System.Drawing.Size(71, 16);
            this.AABAABAB4825.TabIndex = 7;
            this.AABAABAB4825.Text = "Username";
            this.AABAABAB4825.Visible = false;
            // 
            // label23
            // 
            this.AABAABAA4826.AutoSize = true;
            this.AABAABAA4826.BackColor = System.Drawing.Color.Transparent;
            this.AABAABAA4826.Enabled = false;
            this.AABAABAA4826.Location = new System.Drawing.Point(54, 72);
            this.AABAABAA4826.Name = "label23";
            this.AABAABAA4826.Size = new System.Drawing.Size(79, 16);
            this.AABAABAA4826.TabIndex = 3;
            this.AABAABAA4826.Text = "Server Host";
            this.AABAABAA4826.Visible = false;
            // 
            // label24
            // 
            this.AABAAABB4827.AutoSize = true;
            this.AABAAABB4827.BackColor = System.Drawing.Color.Transparent;
            this.AABAAABB4827.Enabled = false;
            this.AABAAABB4827.Location = new System.Drawing.Point(20, 38);
            this.AABAAABB4827.Name = "label24";
            this.AABAAABB4827.Size = new System.Drawing.Size(118, 16);
            this.AABAAABB4827.TabIndex = 0;
            this.AABAAABB4827.Text = "Stored Connection";
            this.AABAAABB4827.Visible = false;
            // 
            // thePostGreSQLTabPage
            // 
            this.ABBBBBBB4735.BackColor = System.Drawing.Color.DarkOrchid;
            this.ABBBBBBB4735.Controls.Add(this.ABBBABBB4743);
            this.ABBBBBBB4735.ForeColor = System.Drawing.Color.DarkOrchid;
            this.ABBBBBBB4735.Location = new System.Drawing.Point(4, 46);
            this.ABBBBBBB4735.Name = "thePostGreSQLTabPage";
            this.ABBBBBBB4735.Padding = new System.Windows.Forms.Padding(5);
            this.ABBBBBBB4735.Size = new System.Drawing.Size(464, 292);
            this.ABBBBBBB4735.TabIndex = 1;
            this.ABBBBBBB4735.Text = "      PostGreSQL      ";
            this.ABBBBBBB4735.ToolTipText = "Provide details of how to connect to a PostGreSQL ZalveRo Repository";
            this.ABBBBBBB4735.UseVisualStyleBackColor = true;
            // 
            // thePostGreSQLGroupBox
            // 
            this.ABBBABBB4743.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ABBBABBB4743.AABAABAA474 = System.Drawing.Color.LavenderBlush;
            this.ABBBABBB4743.AABAAABB475 = System.Drawing.Color.Violet;
            this.ABBBABBB4743.AABAAABA476 = (float)30;
            this.ABBBABBB4743.Controls.Add(this.AAABAABA4844);
            this.ABBBABBB4743.Controls.Add(this.ABBABABB4755);
            this.ABBBABBB4743.Controls.Add(this.ABBABABA4756);
            this.ABBBABBB4743.Controls.Add(this.ABBABAAB4757);
            this.ABBBABBB4743.Controls.Add(this.ABBABAAA4758);
            this.ABBBABBB4743.Controls.Add(this.ABBAABBB4759);
            this.ABBBABBB4743.Controls.Add(this.ABBAABBA4760);
            this.ABBBABBB4743.Controls.Add(this.ABBAABAB4761);
            this.ABBBABBB4743.Controls.Add(this.ABBAABAA4762);
            this.ABBBABBB4743.Controls.Add(this.ABBAAABB4763);
            this.ABBBABBB4743.Controls.Add(this.ABBAAABA4764);
            this.ABBBABBB4743.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ABBBABBB4743.ForeColor = System.Drawing.Color.Purple;
            this.ABBBABBB4743.Location = new System.Drawing.Point(5, 5);
            this.ABBBABBB4743.Name = "thePostGreSQLGroupBox";
            this.ABBBABBB4743.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ABBBABBB4743.Size = new System.Drawing.Size(454, 282);
            this.ABBBABBB4743.TabIndex = 0;
            this.ABBBABBB4743.TabStop = false;
            this.ABBBABBB4743.Text = "Connect to a PostGreSQL ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.ABBBABBB4743, "Provide details of how to connect to a PostGreSQL ZalveRo Repository");
            // 
            // theNewPostGreSQLCheckBox
            // 
            this.AAABAABA4844.AutoSize = true;
            this.AAABAABA4844.Location = new System.Drawing.Point(138, 163);
            this.AAABAABA4844.Name = "theNewPostGreSQLCheckBox";
            this.AAABAABA4844.Size = new System.Drawing.Size(249, 20);
            this.AAABAABA4844.TabIndex = 10;
            this.AAABAABA4844.Text = "Create a New PostGreSQL Database";
            this.theBalloonToolTip.SetToolTip(this.AAABAABA4844, "Create a new PostGreSQL ZalveRo Repository using these details");
            this.AAABAABA4844.UseVisualStyleBackColor = true;
            // 
            // thePostGreSQLPasswordTextBox
            // 
            this.ABBABABB4755.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBABABB4755.Location = new System.Drawing.Point(138, 98);
            this.ABBABABB4755.Name = "thePostGreSQLPasswordTextBox";
            this.ABBABABB4755.PasswordChar = '*';
            this.ABBABABB4755.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBABABB4755.Size = new System.Drawing.Size(254, 22);
            this.ABBABABB4755.TabIndex = 7;
            this.ABBABABB4755.Text = "thepassword";
            this.theBalloonToolTip.SetToolTip(this.ABBABABB4755, "Provide the Password for this PostGreSQL User Name");
            this.ABBABABB4755.UseSystemPasswordChar = true;
            // 
            // thePostGreSQLUserNameComboBox
            // 
            this.ABBABABA4756.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBABABA4756.FormattingEnabled = true;
            this.ABBABABA4756.Items.AddRange(new object[] {
            "ZalveRo"});
            this.ABBABABA4756.Location = new System.Drawing.Point(138, 71);
            this.ABBABABA4756.Name = "thePostGreSQLUserNameComboBox";
            this.ABBABABA4756.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBABABA4756.Size = new System.Drawing.Size(254, 24);
            this.ABBABABA4756.TabIndex = 5;
            this.ABBABABA4756.Text = "postgres";
            this.theBalloonToolTip.SetToolTip(this.ABBABABA4756, "Provide details of the User Name for the PostGreSQL connection to the ShapeIdea R" +
                    "epository");
            // 
            // thePostGreSQLServerHostComboBox
            // 
            this.ABBABAAB4757.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBABAAB4757.FormattingEnabled = true;
            this.ABBABAAB4757.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.ABBABAAB4757.Location = new System.Drawing.Point(138, 42);
            this.ABBABAAB4757.Name = "thePostGreSQLServerHostComboBox";
            this.ABBABAAB4757.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBABAAB4757.Size = new System.Drawing.Size(132, 24);
            this.ABBABAAB4757.TabIndex = 1;
            this.ABBABAAB4757.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.ABBABAAB4757, "Provide details of the Server Host for the PostGreSQL connection to the ShapeIdea" +
                    "s Repository");
            // 
            // thePostGreSQLDefaultSchemaComboBox
            // 
            this.ABBABAAA4758.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBABAAA4758.FormattingEnabled = true;
            this.ABBABAAA4758.Items.AddRange(new object[] {
            "ZalveRo"});
            this.ABBABAAA4758.Location = new System.Drawing.Point(138, 133);
            this.ABBABAAA4758.Name = "thePostGreSQLDefaultSchemaComboBox";
            this.ABBABAAA4758.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBABAAA4758.Size = new System.Drawing.Size(254, 24);
            this.ABBABAAA4758.TabIndex = 9;
            this.ABBABAAA4758.Text = "ZalveRo";
            // 
            // thePostGreSQLPortComboBox
            // 
            this.ABBAABBB4759.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABBAABBB4759.FormattingEnabled = true;
            this.ABBAABBB4759.Items.AddRange(new object[] {
            "5432"});
            this.ABBAABBB4759.Location = new System.Drawing.Point(311, 41);
            this.ABBAABBB4759.Name = "thePostGreSQLPortComboBox";
            this.ABBAABBB4759.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBAABBB4759.Size = new System.Drawing.Size(81, 24);
            this.ABBAABBB4759.TabIndex = 3;
            this.ABBAABBB4759.Text = "5432";
            this.theBalloonToolTip.SetToolTip(this.ABBAABBB4759, "Provide details of the port for the PostGreSQL connection to the ZalveRo Repos" +
                    "itory");
            // 
            // thePostGreSQLPortLabel
            // 
            this.ABBAABBA4760.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABBAABBA4760.AutoSize = true;
            this.ABBAABBA4760.BackColor = System.Drawing.Color.Transparent;
            this.ABBAABBA4760.Location = new System.Drawing.Point(276, 45);
            this.ABBAABBA4760.Name = "thePostGreSQLPortLabel";
            this.ABBAABBA4760.Size = new System.Drawing.Size(32, 16);
            this.ABBAABBA4760.TabIndex = 2;
            this.ABBAABBA4760.Text = "Port";
            // 
            // thePostGreSQLDefaultSchemaLabel
            // 
            this.ABBAABAB4761.AutoSize = true;
            this.ABBAABAB4761.BackColor = System.Drawing.Color.Transparent;
            this.ABBAABAB4761.Location = new System.Drawing.Point(32, 136);
            this.ABBAABAB4761.Name = "thePostGreSQLDefaultSchemaLabel";
            this.ABBAABAB4761.Size = new System.Drawing.Size(68, 16);
            this.ABBAABAB4761.TabIndex = 8;
            this.ABBAABAB4761.Text = "Database";
            // 
            // thePostGreSQLPasswordLabel
            // 
            this.ABBAABAA4762.AutoSize = true;
            this.ABBAABAA4762.BackColor = System.Drawing.Color.Transparent;
            this.ABBAABAA4762.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABBAABAA4762.Location = new System.Drawing.Point(62, 101);
            this.ABBAABAA4762.Name = "thePostGreSQLPasswordLabel";
            this.ABBAABAA4762.Size = new System.Drawing.Size(76, 16);
            this.ABBAABAA4762.TabIndex = 6;
            this.ABBAABAA4762.Text = "Password";
            // 
            // thePostGreSQLUserNameLabel
            // 
            this.ABBAAABB4763.AutoSize = true;
            this.ABBAAABB4763.BackColor = System.Drawing.Color.Transparent;
            this.ABBAAABB4763.Location = new System.Drawing.Point(64, 71);
            this.ABBAAABB4763.Name = "thePostGreSQLUserNameLabel";
            this.ABBAAABB4763.Size = new System.Drawing.Size(71, 16);
            this.ABBAAABB4763.TabIndex = 4;
            this.ABBAAABB4763.Text = "Username";
            // 
            // thePostGreSQLServerHostLabel
            // 
            this.ABBAAABA4764.AutoSize = true;
            this.ABBAAABA4764.BackColor = System.Drawing.Color.Transparent;
            this.ABBAAABA4764.Location = new System.Drawing.Point(55, 45);
            this.ABBAAABA4764.Name = "thePostGreSQLServerHostLabel";
            this.ABBAAABA4764.Size = new System.Drawing.Size(79, 16);
            this.ABBAAABA4764.TabIndex = 0;
            this.ABBAAABA4764.Text = "Server Host";
            // 
            // theOraclePage
            // 
            this.ABBBBBBA4736.BackColor = System.Drawing.Color.Orange;
            this.ABBBBBBA4736.Controls.Add(this.ABBBABBA4744);
            this.ABBBBBBA4736.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.ABBBBBBA4736.Location = new System.Drawing.Point(4, 46);
            this.ABBBBBBA4736.Name = "theOraclePage";
            this.ABBBBBBA4736.Padding = new System.Windows.Forms.Padding(5);
            this.ABBBBBBA4736.Size = new System.Drawing.Size(464, 292);
            this.ABBBBBBA4736.TabIndex = 2;
            this.ABBBBBBA4736.Text = "      Oracle      ";
            this.ABBBBBBA4736.ToolTipText = "Provide details of how to connect to an Oracle ZalveRo Repository";
            this.ABBBBBBA4736.UseVisualStyleBackColor = true;
            // 
            // theOracleGroupBox
            // 
            this.ABBBABBA4744.BackColor = System.Drawing.Color.Transparent;
            this.ABBBABBA4744.AABAABAA474 = System.Drawing.Color.LavenderBlush;
            this.ABBBABBA4744.AABAAABB475 = System.Drawing.Color.DarkOrange;
            this.ABBBABBA4744.AABAAABA476 = (float)30;
            this.ABBBABBA4744.Controls.Add(this.AAABAAAB4845);
            this.ABBBABBA4744.Controls.Add(this.ABBAAAAB4765);
            this.ABBBABBA4744.Controls.Add(this.ABBAAAAA4766);
            this.ABBBABBA4744.Controls.Add(this.ABABBBBB4767);
            this.ABBBABBA4744.Controls.Add(this.ABABBBBA4768);
            this.ABBBABBA4744.Controls.Add(this.ABABBBAB4769);
            this.ABBBABBA4744.Controls.Add(this.ABABBBAA4770);
            this.ABBBABBA4744.Controls.Add(this.ABABBABB4771);
            this.ABBBABBA4744.Controls.Add(this.ABABBABA4772);
            this.ABBBABBA4744.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ABBBABBA4744.ForeColor = System.Drawing.Color.SaddleBrown;
            this.ABBBABBA4744.Location = new System.Drawing.Point(5, 5);
            this.ABBBABBA4744.Name = "theOracleGroupBox";
            this.ABBBABBA4744.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ABBBABBA4744.Size = new System.Drawing.Size(454, 282);
            this.ABBBABBA4744.TabIndex = 0;
            this.ABBBABBA4744.TabStop = false;
            this.ABBBABBA4744.Text = "Connect to an Oracle ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.ABBBABBA4744, "Provide details of how to connect to an Oracle ZalveRo Repository");
            // 
            // theNewOracleCheckBox
            // 
            this.AAABAAAB4845.AutoSize = true;
            this.AAABAAAB4845.Location = new System.Drawing.Point(138, 166);
            this.AAABAAAB4845.Name = "theNewOracleCheckBox";
            this.AAABAAAB4845.Size = new System.Drawing.Size(214, 20);
            this.AAABAAAB4845.TabIndex = 8;
            this.AAABAAAB4845.Text = "Create a New Oracle Database";
            this.theBalloonToolTip.SetToolTip(this.AAABAAAB4845, "Create a new Oracle ZalveRo Repository using these details");
            this.AAABAAAB4845.UseVisualStyleBackColor = true;
            // 
            // theOraclePasswordTextBox
            // 
            this.ABBAAAAB4765.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBAAAAB4765.Location = new System.Drawing.Point(138, 101);
            this.ABBAAAAB4765.Name = "theOraclePasswordTextBox";
            this.ABBAAAAB4765.PasswordChar = '*';
            this.ABBAAAAB4765.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBAAAAB4765.Size = new System.Drawing.Size(254, 22);
            this.ABBAAAAB4765.TabIndex = 5;
            this.ABBAAAAB4765.Text = "thepassword";
            // 
            // theOracleUserNameComboBox
            // 
            this.ABBAAAAA4766.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABBAAAAA4766.FormattingEnabled = true;
            this.ABBAAAAA4766.Items.AddRange(new object[] {
            "ZalveRo",
            "SYS",
            "SYSTEM"});
            this.ABBAAAAA4766.Location = new System.Drawing.Point(138, 74);
            this.ABBAAAAA4766.Name = "theOracleUserNameComboBox";
            this.ABBAAAAA4766.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABBAAAAA4766.Size = new System.Drawing.Size(254, 24);
            this.ABBAAAAA4766.TabIndex = 3;
            this.ABBAAAAA4766.Text = "ZalveRo";
            // 
            // theOracleServerHostComboBox
            // 
            this.ABABBBBB4767.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABBBBB4767.FormattingEnabled = true;
            this.ABABBBBB4767.Items.AddRange(new object[] {
            "//127.0.0.1:1521/XE"});
            this.ABABBBBB4767.Location = new System.Drawing.Point(138, 45);
            this.ABABBBBB4767.Name = "theOracleServerHostComboBox";
            this.ABABBBBB4767.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABBBBB4767.Size = new System.Drawing.Size(254, 24);
            this.ABABBBBB4767.TabIndex = 1;
            this.ABABBBBB4767.Text = "XE";
            // 
            // theOracleDefaultSchemaComboBox
            // 
            this.ABABBBBA4768.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABBBBA4768.Enabled = false;
            this.ABABBBBA4768.FormattingEnabled = true;
            this.ABABBBBA4768.Items.AddRange(new object[] {
            "ZalveRo"});
            this.ABABBBBA4768.Location = new System.Drawing.Point(138, 136);
            this.ABABBBBA4768.Name = "theOracleDefaultSchemaComboBox";
            this.ABABBBBA4768.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABBBBA4768.Size = new System.Drawing.Size(254, 24);
            this.ABABBBBA4768.TabIndex = 7;
            this.ABABBBBA4768.Text = "ZalveRo";
            // 
            // theOracleDefaultSchemaLabel
            // 
            this.ABABBBAB4769.AutoSize = true;
            this.ABABBBAB4769.Location = new System.Drawing.Point(75, 139);
            this.ABABBBAB4769.Name = "theOracleDefaultSchemaLabel";
            this.ABABBBAB4769.Size = new System.Drawing.Size(58, 16);
            this.ABABBBAB4769.TabIndex = 6;
            this.ABABBBAB4769.Text = "Schema";
            this.theBalloonToolTip.SetToolTip(this.ABABBBAB4769, "This is the Oracle User in which the Data will be/is located");
            // 
            // theOraclePasswordLabel
            // 
            this.ABABBBAA4770.AutoSize = true;
            this.ABABBBAA4770.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABABBBAA4770.Location = new System.Drawing.Point(61, 104);
            this.ABABBBAA4770.Name = "theOraclePasswordLabel";
            this.ABABBBAA4770.Size = new System.Drawing.Size(76, 16);
            this.ABABBBAA4770.TabIndex = 4;
            this.ABABBBAA4770.Text = "Password";
            // 
            // theOracleUserNameLabel
            // 
            this.ABABBABB4771.AutoSize = true;
            this.ABABBABB4771.Location = new System.Drawing.Point(64, 74);
            this.ABABBABB4771.Name = "theOracleUserNameLabel";
            this.ABABBABB4771.Size = new System.Drawing.Size(71, 16);
            this.ABABBABB4771.TabIndex = 2;
            this.ABABBABB4771.Text = "Username";
            // 
            // theOracleServerHostLabel
            // 
            this.ABABBABA4772.AutoSize = true;
            this.ABABBABA4772.Location = new System.Drawing.Point(54, 48);
            this.ABABBABA4772.Name = "theOracleServerHostLabel";
            this.ABABBABA4772.Size = new System.Drawing.Size(79, 16);
            this.ABABBABA4772.TabIndex = 0;
            this.ABABBABA4772.Text = "Server Host";
            // 
            // theSQLServerTabPage
            // 
            this.ABBBBBAB4737.BackColor = System.Drawing.Color.Yellow;
            this.ABBBBBAB4737.Controls.Add(this.ABBBBBAA4738);
            this.ABBBBBAB4737.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.ABBBBBAB4737.Location = new System.Drawing.Point(4, 46);
            this.ABBBBBAB4737.Name = "theSQLServerTabPage";
            this.ABBBBBAB4737.Padding = new System.Windows.Forms.Padding(5);
            this.ABBBBBAB4737.Size = new System.Drawing.Size(464, 292);
            this.ABBBBBAB4737.TabIndex = 3;
            this.ABBBBBAB4737.Text = "      SQL Server      ";
            this.ABBBBBAB4737.UseVisualStyleBackColor = true;
            // 
            // theSQLServerGroupBox
            // 
            this.ABBBBBAA4738.BackColor = System.Drawing.Color.Khaki;
            this.ABBBBBAA4738.AABAABAA474 = System.Drawing.Color.Beige;
            this.ABBBBBAA4738.AABAAABB475 = System.Drawing.Color.Khaki;
            this.ABBBBBAA4738.AABAAABA476 = (float)30;
            this.ABBBBBAA4738.Controls.Add(this.AAABABBB4839);
            this.ABBBBBAA4738.Controls.Add(this.ABABBAAB4773);
            this.ABBBBBAA4738.Controls.Add(this.ABABBAAA4774);
            this.ABBBBBAA4738.Controls.Add(this.ABABABBB4775);
            this.ABBBBBAA4738.Controls.Add(this.ABABABBA4776);
            this.ABBBBBAA4738.Controls.Add(this.ABABABAB4777);
            this.ABBBBBAA4738.Controls.Add(this.ABABABAA4778);
            this.ABBBBBAA4738.Controls.Add(this.ABABAABB4779);
            this.ABBBBBAA4738.Controls.Add(this.ABABAABA4780);
            this.ABBBBBAA4738.Controls.Add(this.ABABAAAB4781);
            this.ABBBBBAA4738.Controls.Add(this.ABABAAAA4782);
            this.ABBBBBAA4738.Controls.Add(this.ABAABBBB4783);
            this.ABBBBBAA4738.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ABBBBBAA4738.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.ABBBBBAA4738.Location = new System.Drawing.Point(5, 5);
            this.ABBBBBAA4738.Name = "theSQLServerGroupBox";
            this.ABBBBBAA4738.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ABBBBBAA4738.Size = new System.Drawing.Size(454, 282);
            this.ABBBBBAA4738.TabIndex = 0;
            this.ABBBBBAA4738.TabStop = false;
            this.ABBBBBAA4738.Text = "Connect to a Microsoft SQL Server ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.ABBBBBAA4738, "Provide details of how to connect to a Microsoft SQL Server ZalveRo Repositor" +
                    "y");
            // 
            // theSQLServerNewCheckBox
            // 
            this.AAABABBB4839.AutoSize = true;
            this.AAABABBB4839.Location = new System.Drawing.Point(136, 191);
            this.AAABABBB4839.Name = "theSQLServerNewCheckBox";
            this.AAABABBB4839.Size = new System.Drawing.Size(243, 20);
            this.AAABABBB4839.TabIndex = 11;
            this.AAABABBB4839.Text = "Create a New SQL Server Database";
            this.theBalloonToolTip.SetToolTip(this.AAABABBB4839, "Create a new SQL Server ZalveRo Repository using these details");
            this.AAABABBB4839.UseVisualStyleBackColor = true;
            // 
            // theSQLServerPasswordTextBox
            // 
            this.ABABBAAB4773.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABBAAB4773.Location = new System.Drawing.Point(138, 125);
            this.ABABBAAB4773.Name = "theSQLServerPasswordTextBox";
            this.ABABBAAB4773.PasswordChar = '*';
            this.ABABBAAB4773.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABBAAB4773.Size = new System.Drawing.Size(254, 22);
            this.ABABBAAB4773.TabIndex = 8;
            this.theBalloonToolTip.SetToolTip(this.ABABBAAB4773, "Enter password for the SQL Server ZalveRo Repository");
            this.ABABBAAB4773.UseSystemPasswordChar = true;
            this.ABABBAAB4773.Visible = false;
            // 
            // theSQLServerUserNameComboBox
            // 
            this.ABABBAAA4774.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABBAAA4774.FormattingEnabled = true;
            this.ABABBAAA4774.Items.AddRange(new object[] {
            "Administrator"});
            this.ABABBAAA4774.Location = new System.Drawing.Point(138, 98);
            this.ABABBAAA4774.Name = "theSQLServerUserNameComboBox";
            this.ABABBAAA4774.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABBAAA4774.Size = new System.Drawing.Size(254, 24);
            this.ABABBAAA4774.TabIndex = 6;
            this.ABABBAAA4774.Text = "Administrator";
            this.ABABBAAA4774.Visible = false;
            // 
            // theSQLServerServerHostComboBox
            // 
            this.ABABABBB4775.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABABBB4775.FormattingEnabled = true;
            this.ABABABBB4775.Items.AddRange(new object[] {
            "localhost",
            ".\\SQLExpress",
            "127.0.0.1"});
            this.ABABABBB4775.Location = new System.Drawing.Point(138, 69);
            this.ABABABBB4775.Name = "theSQLServerServerHostComboBox";
            this.ABABABBB4775.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABABBB4775.Size = new System.Drawing.Size(254, 24);
            this.ABABABBB4775.TabIndex = 4;
            this.ABABABBB4775.Text = "localhost";
            // 
            // theSQLServerDefaultSchemaComboBox
            // 
            this.ABABABBA4776.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABABBA4776.FormattingEnabled = true;
            this.ABABABBA4776.Items.AddRange(new object[] {
            "ZalveRo",
            "PlayPen",
            "Sample",
            "Tester"});
            this.ABABABBA4776.Location = new System.Drawing.Point(138, 160);
            this.ABABABBA4776.Name = "theSQLServerDefaultSchemaComboBox";
            this.ABABABBA4776.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABABBA4776.Size = new System.Drawing.Size(254, 24);
            this.ABABABBA4776.TabIndex = 10;
            this.ABABABBA4776.Text = "ZalveRo";
            this.ABABABBA4776.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.theSQLServerDefaultSchemaComboBox_KeyPress);
            // 
            // theSQLServerStoredConnectionComboBox
            // 
            this.ABABABAB4777.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ABABABAB4777.FormattingEnabled = true;
            this.ABABABAB4777.Items.AddRange(new object[] {
            "localhost"});
            this.ABABABAB4777.Location = new System.Drawing.Point(138, 33);
            this.ABABABAB4777.Name = "theSQLServerStoredConnectionComboBox";
            this.ABABABAB4777.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ABABABAB4777.Size = new System.Drawing.Size(254, 24);
            this.ABABABAB4777.TabIndex = 1;
            this.theBalloonToolTip.SetToolTip(this.ABABABAB4777, "Select from these stored connections for SQL Server");
            this.ABABABAB4777.Visible = false;
            // 
            // theSQLServerStoredConnectionGlassButton
            // 
            this.ABABABAA4778.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ABABABAA4778.BABABBBB4431 = System.Drawing.Color.Empty;
            this.ABABABAA4778.BABABBBA4432 = System.Drawing.Color.Black;
            this.ABABABAA4778.Location = new System.Drawing.Point(398, 33);
            this.ABABABAA4778.Name = "theSQLServerStoredConnectionGlassButton";
            this.ABABABAA4778.Size = new System.Drawing.Size(30, 23);
            this.ABABABAA4778.TabIndex = 2;
            this.ABABABAA4778.Text = "...";
            this.ABABABAA4778.Visible = false;
            // 
            // theSQLServerDefaultSchemaLabel
            // 
            this.ABABAABB4779.AutoSize = true;
            this.ABABAABB4779.BackColor = System.Drawing.Color.Transparent;
            this.ABABAABB4779.Location = new System.Drawing.Point(62, 163);
            this.ABABAABB4779.Name = "theSQLServerDefaultSchemaLabel";
            this.ABABAABB4779.Size = new System.Drawing.Size(68, 16);
            this.ABABAABB4779.TabIndex = 9;
            this.ABABAABB4779.Text = "Database";
            // 
            // theSQLServerPasswordLabel
            // 
            this.ABABAABA4780.AutoSize = true;
            this.ABABAABA4780.BackColor = System.Drawing.Color.Transparent;
            this.ABABAABA4780.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABABAABA4780.Location = new System.Drawing.Point(62, 128);
            this.ABABAABA4780.Name = "theSQLServerPasswordLabel";
            this.ABABAABA4780.Size = new System.Drawing.Size(76, 16);
            this.ABABAABA4780.TabIndex = 7;
            this.ABABAABA4780.Text = "Password";
            this.theBalloonToolTip.SetToolTip(this.ABABAABA4780, "This is provided by your Network Administrator");
            this.ABABAABA4780.Visible = false;
            // 
            // theSQLServerUserNameLabel
            // 
            this.ABABAAAB4781.AutoSize = true;
            this.ABABAAAB4781.BackColor = System.Drawing.Color.Transparent;
            this.ABABAAAB4781.Location = new System.Drawing.Point(60, 98);
            this.ABABAAAB4781.Name = "theSQLServerUserNameLabel";
            this.ABABAAAB4781.Size = new System.Drawing.Size(77, 16);
            this.ABABAAAB4781.TabIndex = 5;
            this.ABABAAAB4781.Text = "User Name";
            this.theBalloonToolTip.SetToolTip(this.ABABAAAB4781, "This is provided by your Network Administrator");
            this.ABABAAAB4781.Visible = false;
            // 
            // theSQLServerServerHostLabel
            // 
            this.ABABAAAA4782.AutoSize = true;
            this.ABABAAAA4782.BackColor = System.Drawing.Color.Transparent;
            this.ABABAAAA4782.Location = new System.Drawing.Point(52, 72);
            this.ABABAAAA4782.Name = "theSQLServerServerHostLabel";
            this.ABABAAAA4782.Size = new System.Drawing.Size(88, 16);
            this.ABABAAAA4782.TabIndex = 3;
            this.ABABAAAA4782.Text = "Server Name";
            this.theBalloonToolTip.SetToolTip(this.ABABAAAA4782, "This is provided by your Network Administrator");
            // 
            // theSQLServerStoredConnection
            // 
            this.ABAABBBB4783.AutoSize = true;
            this.ABAABBBB4783.BackColor = System.Drawing.Color.Transparent;
            this.ABAABBBB4783.Location = new System.Drawing.Point(20, 38);
            this.ABAABBBB4783.Name = "theSQLServerStoredConnection";
            this.ABAABBBB4783.Size = new System.Drawing.Size(118, 16);
            this.ABAABBBB4783.TabIndex = 0;
            this.ABAABBBB4783.Text = "Stored Connection";
            this.ABAABBBB4783.Visible = false;
            // 
            // theSybaseTabPage
            // 
            this.ABAAABBB4791.Controls.Add(this.AABAAABA4828);
            this.ABAAABBB4791.Location = new System.Drawing.Point(4, 46);
            this.ABAAABBB4791.Name = "theSybaseTabPage";
            this.ABAAABBB4791.Padding = new System.Windows.Forms.Padding(5);
            this.ABAAABBB4791.Size = new System.Drawing.Size(464, 292);
            this.ABAAABBB4791.TabIndex = 8;
            this.ABAAABBB4791.Text = "Sybase";
            this.ABAAABBB4791.UseVisualStyleBackColor = true;
            // 
            // theSybaseGroupBox
            // 
            this.AABAAABA4828.BackColor = System.Drawing.Color.Transparent;
            this.AABAAABA4828.AABAABAA474 = System.Drawing.Color.Ivory;
            this.AABAAABA4828.AABAAABB475 = System.Drawing.Color.NavajoWhite;
            this.AABAAABA4828.AABAAABA476 = (float)30;
            this.AABAAABA4828.Controls.Add(this.AAABAAAA4846);
            this.AABAAABA4828.Controls.Add(this.AABAAAAB4829);
            this.AABAAABA4828.Controls.Add(this.AABAAAAA4830);
            this.AABAAABA4828.Controls.Add(this.AAABBBBB4831);
            this.AABAAABA4828.Controls.Add(this.AAABBBBA4832);
            this.AABAAABA4828.Controls.Add(this.AAABBBAB4833);
            this.AABAAABA4828.Controls.Add(this.AAABBBAA4834);
            this.AABAAABA4828.Controls.Add(this.AAABBABB4835);
            this.AABAAABA4828.Controls.Add(this.AAABBABA4836);
            this.AABAAABA4828.Controls.Add(this.AAABBAAB4837);
            this.AABAAABA4828.Controls.Add(this.AAABBAAA4838);
            this.AABAAABA4828.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AABAAABA4828.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AABAAABA4828.ForeColor = System.Drawing.Color.MidnightBlue;
            this.AABAAABA4828.Location = new System.Drawing.Point(5, 5);
            this.AABAAABA4828.Name = "theSybaseGroupBox";
            this.AABAAABA4828.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AABAAABA4828.Size = new System.Drawing.Size(454, 282);
            this.AABAAABA4828.TabIndex = 0;
            this.AABAAABA4828.TabStop = false;
            this.AABAAABA4828.Text = "Connect to a Sybase ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.AABAAABA4828, "Provide details of how to connect to a MySQL ZalveRo Repository");
            // 
            // theNewSybaseCheckBox
            // 
            this.AAABAAAA4846.AutoSize = true;
            this.AAABAAAA4846.Location = new System.Drawing.Point(138, 190);
            this.AAABAAAA4846.Name = "theNewSybaseCheckBox";
            this.AAABAAAA4846.Size = new System.Drawing.Size(221, 20);
            this.AAABAAAA4846.TabIndex = 10;
            this.AAABAAAA4846.Text = "Create a New Sybase Database";
            this.theBalloonToolTip.SetToolTip(this.AAABAAAA4846, "Create a new Sybase ZalveRo Repository using these details");
            this.AAABAAAA4846.UseVisualStyleBackColor = true;
            // 
            // theSybasePasswordTextBox
            // 
            this.AABAAAAB4829.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABAAAAB4829.Enabled = false;
            this.AABAAAAB4829.Location = new System.Drawing.Point(138, 125);
            this.AABAAAAB4829.Name = "theSybasePasswordTextBox";
            this.AABAAAAB4829.PasswordChar = '*';
            this.AABAAAAB4829.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABAAAAB4829.Size = new System.Drawing.Size(254, 22);
            this.AABAAAAB4829.TabIndex = 7;
            this.theBalloonToolTip.SetToolTip(this.AABAAAAB4829, "Provide the password for this User Name");
            this.AABAAAAB4829.UseSystemPasswordChar = true;
            this.AABAAAAB4829.Visible = false;
            // 
            // theSybaseUsernameCombobox
            // 
            this.AABAAAAA4830.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AABAAAAA4830.Enabled = false;
            this.AABAAAAA4830.FormattingEnabled = true;
            this.AABAAAAA4830.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AABAAAAA4830.Location = new System.Drawing.Point(138, 98);
            this.AABAAAAA4830.Name = "theSybaseUsernameCombobox";
            this.AABAAAAA4830.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AABAAAAA4830.Size = new System.Drawing.Size(254, 24);
            this.AABAAAAA4830.TabIndex = 5;
            this.AABAAAAA4830.Text = "root";
            this.theBalloonToolTip.SetToolTip(this.AABAAAAA4830, "Provide the User Name for the ZalveRo Repository");
            this.AABAAAAA4830.Visible = false;
            // 
            // comboBox10
            // 
            this.AAABBBBB4831.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAABBBBB4831.Enabled = false;
            this.AAABBBBB4831.FormattingEnabled = true;
            this.AAABBBBB4831.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.AAABBBBB4831.Location = new System.Drawing.Point(138, 69);
            this.AAABBBBB4831.Name = "theSybaseServerHostComboBox";
            this.AAABBBBB4831.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AAABBBBB4831.Size = new System.Drawing.Size(132, 24);
            this.AAABBBBB4831.TabIndex = 1;
            this.AAABBBBB4831.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.AAABBBBB4831, "Provide the Server Host for the MySQL ZalveRo Repository, in the form of an IP" +
                    " Address ");
            this.AAABBBBB4831.Visible = false;
            // 
            // comboBox9
            // 
            this.AAABBBBA4832.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAABBBBA4832.Enabled = false;
            this.AAABBBBA4832.FormattingEnabled = true;
            this.AAABBBBA4832.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AAABBBBA4832.Location = new System.Drawing.Point(138, 160);
            this.AAABBBBA4832.Name = "theSybaseDefaultSchemaComboBox";
            this.AAABBBBA4832.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AAABBBBA4832.Size = new System.Drawing.Size(254, 24);
            this.AAABBBBA4832.TabIndex = 9;
            this.AAABBBBA4832.Text = "ZalveRo";
            this.theBalloonToolTip.SetToolTip(this.AAABBBBA4832, "Provide details of the Default Schema or Catalog for the MySQL ZalveRo Reposit" +
                    "ory");
            this.AAABBBBA4832.Visible = false;
            // 
            // comboBox8
            // 
            this.AAABBBAB4833.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAABBBAB4833.Enabled = false;
            this.AAABBBAB4833.FormattingEnabled = true;
            this.AAABBBAB4833.Items.AddRange(new object[] {
            "3306",
            "3307",
            "3308",
            "3309"});
            this.AAABBBAB4833.Location = new System.Drawing.Point(311, 68);
            this.AAABBBAB4833.Name = "theSybasePortComboBox";
            this.AAABBBAB4833.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AAABBBAB4833.Size = new System.Drawing.Size(81, 24);
            this.AAABBBAB4833.TabIndex = 3;
            this.AAABBBAB4833.Text = "3306";
            this.theBalloonToolTip.SetToolTip(this.AAABBBAB4833, "Provide the Port for the MySQL ZalveRo Repository");
            this.AAABBBAB4833.Visible = false;
            // 
            // theSybasePort
            // 
            this.AAABBBAA4834.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAABBBAA4834.AutoSize = true;
            this.AAABBBAA4834.BackColor = System.Drawing.Color.Transparent;
            this.AAABBBAA4834.Enabled = false;
            this.AAABBBAA4834.Location = new System.Drawing.Point(276, 72);
            this.AAABBBAA4834.Name = "theSybasePort";
            this.AAABBBAA4834.Size = new System.Drawing.Size(32, 16);
            this.AAABBBAA4834.TabIndex = 2;
            this.AAABBBAA4834.Text = "Port";
            this.AAABBBAA4834.Visible = false;
            // 
            // theSybaseDefaultSchema
            // 
            this.AAABBABB4835.AutoSize = true;
            this.AAABBABB4835.BackColor = System.Drawing.Color.Transparent;
            this.AAABBABB4835.Enabled = false;
            this.AAABBABB4835.Location = new System.Drawing.Point(32, 163);
            this.AAABBABB4835.Name = "theSybaseDefaultSchema";
            this.AAABBABB4835.Size = new System.Drawing.Size(103, 16);
            this.AAABBABB4835.TabIndex = 8;
            this.AAABBABB4835.Text = "Default Schema";
            this.AAABBABB4835.Visible = false;
            // 
            // theSybasePassword
            // 
            this.AAABBABA4836.AutoSize = true;
            this.AAABBABA4836.BackColor = System.Drawing.Color.Transparent;
            this.AAABBABA4836.Enabled = false;
            this.AAABBABA4836.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AAABBABA4836.Location = new System.Drawing.Point(62, 128);
            this.AAABBABA4836.Name = "theSybasePassword";
            this.AAABBABA4836.Size = new System.Drawing.Size(76, 16);
            this.AAABBABA4836.TabIndex = 6;
            this.AAABBABA4836.Text = "Password";
            this.AAABBABA4836.Visible = false;
            // 
            // theSybaseUsername
            // 
            this.AAABBAAB4837.AutoSize = true;
            this.AAABBAAB4837.BackColor = System.Drawing.Color.Transparent;
            this.AAABBAAB4837.Enabled = false;
            this.AAABBAAB4837.Location = new System.Drawing.Point(65, 98);
            this.AAABBAAB4837.Name = "theSybaseUsername";
            this.AAABBAAB4837.Size = new System.Drawing.Size(71, 16);
            this.AAABBAAB4837.TabIndex = 4;
            this.AAABBAAB4837.Text = "Username";
            this.AAABBAAB4837.Visible = false;
            // 
            // theSybaseServerHost
            // 
            this.AAABBAAA4838.AutoSize = true;
            this.AAABBAAA4838.BackColor = System.Drawing.Color.Transparent;
            this.AAABBAAA4838.Enabled = false;
            this.AAABBAAA4838.Location = new System.Drawing.Point(54, 72);
            this.AAABBAAA4838.Name = "theSybaseServerHost";
            this.AAABBAAA4838.Size = new System.Drawing.Size(79, 16);
            this.AAABBAAA4838.TabIndex = 0;
            this.AAABBAAA4838.Text = "Server Host";
            this.AAABBAAA4838.Visible = false;
            // 
            // theQuavonoTabPage
            // 
            this.BBBBBBAB4865.Controls.Add(this.BBBBBBAA4866);
            this.BBBBBBAB4865.Location = new System.Drawing.Point(4, 46);
            this.BBBBBBAB4865.Name = "theQuavonoTabPage";
            this.BBBBBBAB4865.Padding = new System.Windows.Forms.Padding(5);
            this.BBBBBBAB4865.Size = new System.Drawing.Size(464, 292);
            this.BBBBBBAB4865.TabIndex = 9;
            this.BBBBBBAB4865.Text = "Quavono";
            this.BBBBBBAB4865.UseVisualStyleBackColor = true;
            // 
            // theQuavonoGroupBox
            // 
            this.BBBBBBAA4866.BackColor = System.Drawing.Color.Transparent;
            this.BBBBBBAA4866.AABAABAA474 = System.Drawing.Color.Honeydew;
            this.BBBBBBAA4866.AABAAABB475 = System.Drawing.Color.Lime;
            this.BBBBBBAA4866.AABAAABA476 = (float)30;
            this.BBBBBBAA4866.Controls.Add(this.BBBBBABB4867);
            this.BBBBBBAA4866.Controls.Add(this.BBBBBABA4868);
            this.BBBBBBAA4866.Controls.Add(this.BBBBBAAB4869);
            this.BBBBBBAA4866.Controls.Add(this.BBBBBAAA4870);
            this.BBBBBBAA4866.Controls.Add(this.BBBBABBB4871);
            this.BBBBBBAA4866.Controls.Add(this.BBBBABBA4872);
            this.BBBBBBAA4866.Controls.Add(this.BBBBABAB4873);
            this.BBBBBBAA4866.Controls.Add(this.BBBBABAA4874);
            this.BBBBBBAA4866.Controls.Add(this.BBBBAABB4875);
            this.BBBBBBAA4866.Controls.Add(this.BBBBAABA4876);
            this.BBBBBBAA4866.Controls.Add(this.BBBBAAAB4877);
            this.BBBBBBAA4866.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BBBBBBAA4866.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BBBBBBAA4866.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BBBBBBAA4866.ForeColor = System.Drawing.Color.MidnightBlue;
            this.BBBBBBAA4866.Location = new System.Drawing.Point(5, 5);
            this.BBBBBBAA4866.Name = "theQuavonoGroupBox";
            this.BBBBBBAA4866.Size = new System.Drawing.Size(454, 282);
            this.BBBBBBAA4866.TabIndex = 0;
            this.BBBBBBAA4866.TabStop = false;
            this.BBBBBBAA4866.Text = "Connect to a Quavono ZalveRo Repository";
            this.theBalloonToolTip.SetToolTip(this.BBBBBBAA4866, "Provide details of how to connect to a Quavono ZalveRo Repository");
            // 
            // theNewQuavonoCheckBox
            // 
            this.BBBBBABB4867.AutoSize = true;
            this.BBBBBABB4867.Location = new System.Drawing.Point(136, 190);
            this.BBBBBABB4867.Name = "theNewQuavonoCheckBox";
            this.BBBBBABB4867.Size = new System.Drawing.Size(211, 20);
            this.BBBBBABB4867.TabIndex = 10;
            this.BBBBBABB4867.Text = "Create a New Quavono Database";
            this.theBalloonToolTip.SetToolTip(this.BBBBBABB4867, "Create a new Quavono ZalveRo Repository using these details");
            this.BBBBBABB4867.UseVisualStyleBackColor = true;
            // 
            // theQuavonoPasswordTextBox
            // 
            this.BBBBBABA4868.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BBBBBABA4868.Location = new System.Drawing.Point(138, 125);
            this.BBBBBABA4868.Name = "theQuavonoPasswordTextBox";
            this.BBBBBABA4868.PasswordChar = '*';
            this.BBBBBABA4868.Size = new System.Drawing.Size(254, 22);
            this.BBBBBABA4868.TabIndex = 7;
            this.theBalloonToolTip.SetToolTip(this.BBBBBABA4868, "Provide the password for this User Name");
            this.BBBBBABA4868.UseSystemPasswordChar = true;
            // 
            // theQuavonoUsernameComboBox
            // 
            this.BBBBBAAB4869.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BBBBBAAB4869.FormattingEnabled = true;
            this.BBBBBAAB4869.Items.AddRange(new object[] {
            "ZalveRo"});
            this.BBBBBAAB4869.Location = new System.Drawing.Point(138, 98);
            this.BBBBBAAB4869.Name = "theQuavonoUsernameComboBox";
            this.BBBBBAAB4869.Size = new System.Drawing.Size(254, 24);
            this.BBBBBAAB4869.TabIndex = 5;
            this.BBBBBAAB4869.Text = "root";
            this.theBalloonToolTip.SetToolTip(this.BBBBBAAB4869, "Provide the User Name for the ZalveRo Repository");
            // 
            // theQuavonoServerComboBox
            // 
            this.BBBBBAAA4870.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BBBBBAAA4870.FormattingEnabled = true;
            this.BBBBBAAA4870.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.BBBBBAAA4870.Location = new System.Drawing.Point(138, 69);
            this.BBBBBAAA4870.Name = "theQuavonoServerComboBox";
            this.BBBBBAAA4870.Size = new System.Drawing.Size(132, 24);
            this.BBBBBAAA4870.TabIndex = 1;
            this.BBBBBAAA4870.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.BBBBBAAA4870, "Provide the Server Host for the Quavono ZalveRo Repository, in the form of an IP" +
                    " Address ");
            // 
            // theQuavonoDefaultSchemaComboBox
            // 
            this.BBBBABBB4871.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BBBBABBB4871.FormattingEnabled = true;
            this.BBBBABBB4871.Items.AddRange(new object[] {
            "ZalveRo"});
            this.BBBBABBB4871.Location = new System.Drawing.Point(138, 160);
            this.BBBBABBB4871.Name = "theQuavonoDefaultSchemaComboBox";
            this.BBBBABBB4871.Size = new System.Drawing.Size(254, 24);
            this.BBBBABBB4871.TabIndex = 9;
            this.BBBBABBB4871.Text = "ZalveRo";
            this.theBalloonToolTip.SetToolTip(this.BBBBABBB4871, "Provide details of the Default Schema or Catalog for the Quavono ZalveRo Reposi" +
                    "tory");
            // 
            // theQuavonoPortComboBox
            // 
            this.BBBBABBA4872.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.BBBBABBA4872.FormattingEnabled = true;
            this.BBBBABBA4872.Items.AddRange(new object[] {
            "3306",
            "3307",
            "3308",
            "3309"});
            this.BBBBABBA4872.Location = new System.Drawing.Point(311, 68);
            this.BBBBABBA4872.Name = "theQuavonoPortComboBox";
            this.BBBBABBA4872.Size = new System.Drawing.Size(81, 24);
            this.BBBBABBA4872.TabIndex = 3;
            this.BBBBABBA4872.Text = "3306";
            this.theBalloonToolTip.SetToolTip(this.BBBBABBA4872, "Provide the Port for the Quavono ZalveRo Repository");
            // 
            // label7
            // 
            this.BBBBABAB4873.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.BBBBABAB4873.AutoSize = true;
            this.BBBBABAB4873.BackColor = System.Drawing.Color.Transparent;
            this.BBBBABAB4873.Location = new System.Drawing.Point(276, 72);
            this.BBBBABAB4873.Name = "label7";
            this.BBBBABAB4873.Size = new System.Drawing.Size(32, 16);
            this.BBBBABAB4873.TabIndex = 2;
            this.BBBBABAB4873.Text = "Port";
            // 
            // label8
            // 
            this.BBBBABAA4874.AutoSize = true;
            this.BBBBABAA4874.BackColor = System.Drawing.Color.Transparent;
            this.BBBBABAA4874.Location = new System.Drawing.Point(32, 163);
            this.BBBBABAA4874.Name = "label8";
            this.BBBBABAA4874.Size = new System.Drawing.Size(103, 16);
            this.BBBBABAA4874.TabIndex = 8;
            this.BBBBABAA4874.Text = "Default Schema";
            // 
            // label9
            // 
            this.BBBBAABB4875.AutoSize = true;
            this.BBBBAABB4875.BackColor = System.Drawing.Color.Transparent;
            this.BBBBAABB4875.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BBBBAABB4875.Location = new System.Drawing.Point(62, 128);
            this.BBBBAABB4875.Name = "label9";
            this.BBBBAABB4875.Size = new System.Drawing.Size(76, 16);
            this.BBBBAABB4875.TabIndex = 6;
            this.BBBBAABB4875.Text = "Password";
            // 
            // label10
            // 
            this.BBBBAABA4876.AutoSize = true;
            this.BBBBAABA4876.BackColor = System.Drawing.Color.Transparent;
            this.BBBBAABA4876.Location = new System.Drawing.Point(65, 98);
            this.BBBBAABA4876.Name = "label10";
            this.BBBBAABA4876.Size = new System.Drawing.Size(71, 16);
            this.BBBBAABA4876.TabIndex = 4;
            this.BBBBAABA4876.Text = "Username";
            // 
            // label11
            // 
            this.BBBBAAAB4877.AutoSize = true;
            this.BBBBAAAB4877.BackColor = System.Drawing.Color.Transparent;
            this.BBBBAAAB4877.Location = new System.Drawing.Point(54, 72);
            this.BBBBAAAB4877.Name = "label11";
            this.BBBBAAAB4877.Size = new System.Drawing.Size(79, 16);
            this.BBBBAAAB4877.TabIndex = 0;
            this.BBBBAAAB4877.Text = "Server Host";
            // 
            // theLoadZalveRoRepositoryGlassButton
            // 
            this.theLoadZalveRoRepositoryGlassButton.BABABBBB4431 = System.Drawing.Color.DarkGreen;
            this.theLoadZalveRoRepositoryGlassButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theLoadZalveRoRepositoryGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theLoadZalveRoRepositoryGlassButton.BABABBBA4432 = System.Drawing.Color.DarkGreen;
            this.theLoadZalveRoRepositoryGlassButton.BBAAAAAB3901 = System.Drawing.Color.WhiteSmoke;
            this.theLoadZalveRoRepositoryGlassButton.Location = new System.Drawing.Point(0, 443);
            this.theLoadZalveRoRepositoryGlassButton.Name = "theLoadZalveRoRepositoryGlassButton";
            this.theLoadZalveRoRepositoryGlassButton.BABABBAA4434 = System.Drawing.Color.Silver;
            this.theLoadZalveRoRepositoryGlassButton.Padding = new System.Windows.Forms.Padding(16);
            this.theLoadZalveRoRepositoryGlassButton.BABABABB4435 = System.Drawing.Color.LightGoldenrodYellow;
            this.theLoadZalveRoRepositoryGlassButton.Size = new System.Drawing.Size(472, 121);
            this.theLoadZalveRoRepositoryGlassButton.TabIndex = 2;
            this.theLoadZalveRoRepositoryGlassButton.Text = "Start Shaping";
            this.theBalloonToolTip.SetToolTip(this.theLoadZalveRoRepositoryGlassButton, "Load the ZalveRo Repository using these settings");
            this.theLoadZalveRoRepositoryGlassButton.Click += new System.EventHandler(this.theLoadZalveRoRepositoryGlassButton_Click);
            // 
            // theTreeLoadGroupBox
            // 
            this.theTreeLoadGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.theTreeLoadGroupBox.AABAABAA474 = System.Drawing.Color.Ivory;
            this.theTreeLoadGroupBox.AABAAABB475 = System.Drawing.Color.GreenYellow;
            this.theTreeLoadGroupBox.AABAAABA476 = (float)30;
            this.theTreeLoadGroupBox.Controls.Add(this.ABAABBBA4784);
            this.theTreeLoadGroupBox.Controls.Add(this.ABAABBAB4785);
            this.theTreeLoadGroupBox.Controls.Add(this.ABAABBAA4786);
            this.theTreeLoadGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.theTreeLoadGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theTreeLoadGroupBox.ForeColor = System.Drawing.Color.DarkGreen;
            this.theTreeLoadGroupBox.Location = new System.Drawing.Point(0, 342);
            this.theTreeLoadGroupBox.Name = "theTreeLoadGroupBox";
            this.theTreeLoadGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.theTreeLoadGroupBox.Size = new System.Drawing.Size(472, 101);
            this.theTreeLoadGroupBox.TabIndex = 1;
            this.theTreeLoadGroupBox.TabStop = false;
            this.theTreeLoadGroupBox.Text = "Tree Load as";
            // 
            // theCompleteRadioButton
            // 
            this.ABAABBBA4784.AutoSize = true;
            this.ABAABBBA4784.BackColor = System.Drawing.Color.Transparent;
            this.ABAABBBA4784.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.ABAABBBA4784.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABAABBBA4784.Location = new System.Drawing.Point(14, 73);
            this.ABAABBBA4784.Name = "theCompleteRadioButton";
            this.ABAABBBA4784.Size = new System.Drawing.Size(134, 20);
            this.ABAABBBA4784.TabIndex = 2;
            this.ABAABBBA4784.Text = "Complete (slower)";
            this.ABAABBBA4784.UseVisualStyleBackColor = false;
            // 
            // theQuickRadioButton
            // 
            this.ABAABBAB4785.AutoSize = true;
            this.ABAABBAB4785.BackColor = System.Drawing.Color.Transparent;
            this.ABAABBAB4785.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.ABAABBAB4785.Location = new System.Drawing.Point(14, 49);
            this.ABAABBAB4785.Name = "theQuickRadioButton";
            this.ABAABBAB4785.Size = new System.Drawing.Size(60, 20);
            this.ABAABBAB4785.TabIndex = 1;
            this.ABAABBAB4785.Text = "Quick";
            this.ABAABBAB4785.UseVisualStyleBackColor = false;
            // 
            // theRecommendedRadioButton
            // 
            this.ABAABBAA4786.AutoSize = true;
            this.ABAABBAA4786.BackColor = System.Drawing.Color.Transparent;
            this.ABAABBAA4786.Checked = true;
            this.ABAABBAA4786.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.ABAABBAA4786.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ABAABBAA4786.Location = new System.Drawing.Point(14, 26);
            this.ABAABBAA4786.Name = "theRecommendedRadioButton";
            this.ABAABBAA4786.Size = new System.Drawing.Size(131, 20);
            this.ABAABBAA4786.TabIndex = 0;
            this.ABAABBAA4786.TabStop = true;
            this.ABAABBAA4786.Text = "Recommended";
            this.ABAABBAA4786.UseVisualStyleBackColor = false;
            // 
            // checkBox1
            // 
            this.AAAABBBB4847.AutoSize = true;
            this.AAAABBBB4847.Location = new System.Drawing.Point(136, 190);
            this.AAAABBBB4847.Name = "checkBox1";
            this.AAAABBBB4847.Size = new System.Drawing.Size(218, 20);
            this.AAAABBBB4847.TabIndex = 31;
            this.AAAABBBB4847.Text = "Create a New MySQL Database";
            this.theBalloonToolTip.SetToolTip(this.AAAABBBB4847, "Create a new MySQL ZalveRo Repository using these details");
            this.AAAABBBB4847.UseVisualStyleBackColor = true;
            // 
            // glassButton2
            // 
            this.AAAABBBA4848.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAAABBBA4848.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AAAABBBA4848.Enabled = false;
            this.AAAABBBA4848.BABABBBA4432 = System.Drawing.Color.Black;
            this.AAAABBBA4848.Location = new System.Drawing.Point(348, 238);
            this.AAAABBBA4848.Name = "glassButton2";
            this.AAAABBBA4848.Size = new System.Drawing.Size(80, 31);
            this.AAAABBBA4848.TabIndex = 16;
            this.AAAABBBA4848.Text = "Cancel";
            this.AAAABBBA4848.Visible = false;
            // 
            // glassButton3
            // 
            this.AAAABBAB4849.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAAABBAB4849.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AAAABBAB4849.BABABBBA4432 = System.Drawing.Color.Black;
            this.AAAABBAB4849.Location = new System.Drawing.Point(264, 238);
            this.AAAABBAB4849.Name = "glassButton3";
            this.AAAABBAB4849.Size = new System.Drawing.Size(78, 31);
            this.AAAABBAB4849.TabIndex = 15;
            this.AAAABBAB4849.Text = "Clear";
            // 
            // glassButton4
            // 
            this.AAAABBAA4850.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAAABBAA4850.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AAAABBAA4850.Enabled = false;
            this.AAAABBAA4850.BABABBBA4432 = System.Drawing.Color.Black;
            this.AAAABBAA4850.Location = new System.Drawing.Point(136, 238);
            this.AAAABBAA4850.Name = "glassButton4";
            this.AAAABBAA4850.Size = new System.Drawing.Size(123, 31);
            this.AAAABBAA4850.TabIndex = 14;
            this.AAAABBAA4850.Text = "Test";
            this.AAAABBAA4850.Visible = false;
            // 
            // glassButton5
            // 
            this.AAAABABB4851.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AAAABABB4851.Enabled = false;
            this.AAAABABB4851.BABABBBA4432 = System.Drawing.Color.Black;
            this.AAAABABB4851.Location = new System.Drawing.Point(20, 238);
            this.AAAABABB4851.Name = "glassButton5";
            this.AAAABABB4851.Size = new System.Drawing.Size(80, 31);
            this.AAAABABB4851.TabIndex = 13;
            this.AAAABABB4851.Text = "<< Details";
            this.AAAABABB4851.Visible = false;
            // 
            // textBox1
            // 
            this.AAAABABA4852.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAAABABA4852.Location = new System.Drawing.Point(138, 125);
            this.AAAABABA4852.Name = "textBox1";
            this.AAAABABA4852.PasswordChar = '*';
            this.AAAABABA4852.Size = new System.Drawing.Size(254, 20);
            this.AAAABABA4852.TabIndex = 12;
            this.theBalloonToolTip.SetToolTip(this.AAAABABA4852, "Provide the password for this User Name");
            this.AAAABABA4852.UseSystemPasswordChar = true;
            // 
            // comboBox1
            // 
            this.AAAABAAB4853.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAAABAAB4853.FormattingEnabled = true;
            this.AAAABAAB4853.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AAAABAAB4853.Location = new System.Drawing.Point(138, 98);
            this.AAAABAAB4853.Name = "comboBox1";
            this.AAAABAAB4853.Size = new System.Drawing.Size(254, 21);
            this.AAAABAAB4853.TabIndex = 11;
            this.AAAABAAB4853.Text = "root";
            this.theBalloonToolTip.SetToolTip(this.AAAABAAB4853, "Provide the User Name for the ZalveRo Repository");
            // 
            // comboBox2
            // 
            this.AAAABAAA4854.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAAABAAA4854.FormattingEnabled = true;
            this.AAAABAAA4854.Items.AddRange(new object[] {
            "localhost",
            "127.0.0.1"});
            this.AAAABAAA4854.Location = new System.Drawing.Point(138, 69);
            this.AAAABAAA4854.Name = "comboBox2";
            this.AAAABAAA4854.Size = new System.Drawing.Size(132, 21);
            this.AAAABAAA4854.TabIndex = 10;
            this.AAAABAAA4854.Text = "127.0.0.1";
            this.theBalloonToolTip.SetToolTip(this.AAAABAAA4854, "Provide the Server Host for the MySQL ZalveRo Repository, in the form of an IP" +
                    " Address ");
            // 
            // comboBox3
            // 
            this.AAAAABBB4855.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAAAABBB4855.FormattingEnabled = true;
            this.AAAAABBB4855.Items.AddRange(new object[] {
            "ZalveRo"});
            this.AAAAABBB4855.Location = new System.Drawing.Point(138, 160);
            this.AAAAABBB4855.Name = "comboBox3";
            this.AAAAABBB4855.Size = new System.Drawing.Size(254, 21);
            this.AAAAABBB4855.TabIndex = 9;
            this.AAAAABBB4855.Text = "ZalveRo";
            this.theBalloonToolTip.SetToolTip(this.AAAAABBB4855, "Provide details of the Default Schema or Catalog for the MySQL ZalveRo Reposit" +
                    "ory");
            // 
            // comboBox4
            // 
            this.AAAAABBA4856.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAAAABBA4856.FormattingEnabled = true;
            this.AAAAABBA4856.Items.AddRange(new object[] {
            "3306",
            "3307",
            "3308",
            "3309"});
            this.AAAAABBA4856.Location = new System.Drawing.Point(311, 68);
            this.AAAAABBA4856.Name = "comboBox4";
            this.AAAAABBA4856.Size = new System.Drawing.Size(81, 21);
            this.AAAAABBA4856.TabIndex = 8;
            this.AAAAABBA4856.Text = "3306";
            this.theBalloonToolTip.SetToolTip(this.AAAAABBA4856, "Provide the Port for the MySQL ZalveRo Repository");
            // 
            // comboBox5
            // 
            this.AAAAABAB4857.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AAAAABAB4857.FormattingEnabled = true;
            this.AAAAABAB4857.Items.AddRange(new object[] {
            "localhost"});
            this.AAAAABAB4857.Location = new System.Drawing.Point(138, 33);
            this.AAAAABAB4857.Name = "comboBox5";
            this.AAAAABAB4857.Size = new System.Drawing.Size(254, 21);
            this.AAAAABAB4857.TabIndex = 7;
            this.theBalloonToolTip.SetToolTip(this.AAAAABAB4857, "Select from these stored connections for MySQL");
            this.AAAAABAB4857.Visible = false;
            // 
            // glassButton6
            // 
            this.AAAAABAA4858.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAAAABAA4858.BABABBBB4431 = System.Drawing.Color.Empty;
            this.AAAAABAA4858.BABABBBA4432 = System.Drawing.Color.Black;
            this.AAAAABAA4858.Location = new System.Drawing.Point(398, 33);
            this.AAAAABAA4858.Name = "glassButton6";
            this.AAAAABAA4858.Size = new System.Drawing.Size(30, 23);
            this.AAAAABAA4858.TabIndex = 6;
            this.AAAAABAA4858.Text = "...";
            this.AAAAABAA4858.Visible = false;
            // 
            // label1
            // 
            this.AAAABABA4084.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.AAAABABA4084.AutoSize = true;
            this.AAAABABA4084.BackColor = System.Drawing.Color.Transparent;
            this.AAAABABA4084.Location = new System.Drawing.Point(276, 72);
            this.AAAABABA4084.Name = "label1";
            this.AAAABABA4084.Size = new System.Drawing.Size(32, 16);
            this.AAAABABA4084.TabIndex = 5;
            this.AAAABABA4084.Text = "Port";
            // 
            // label2
            // 
            this.AAAAAABB4859.AutoSize = true;
            this.AAAAAABB4859.BackColor = System.Drawing.Color.Transparent;
            this.AAAAAABB4859.Location = new System.Drawing.Point(32, 163);
            this.AAAAAABB4859.Name = "label2";
            this.AAAAAABB4859.Size = new System.Drawing.Size(103, 16);
            this.AAAAAABB4859.TabIndex = 4;
            this.AAAAAABB4859.Text = "Default Schema";
            // 
            // label3
            // 
            this.AAAAAABA4860.AutoSize = true;
            this.AAAAAABA4860.BackColor = System.Drawing.Color.Transparent;
            this.AAAAAABA4860.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AAAAAABA4860.Location = new System.Drawing.Point(62, 128);
            this.AAAAAABA4860.Name = "label3";
            this.AAAAAABA4860.Size = new System.Drawing.Size(76, 16);
            this.AAAAAABA4860.TabIndex = 3;
            this.AAAAAABA4860.Text = "Password";
            // 
            // label4
            // 
            this.AAAAAAAB4861.AutoSize = true;
            this.AAAAAAAB4861.BackColor = System.Drawing.Color.Transparent;
            this.AAAAAAAB4861.Location = new System.Drawing.Point(65, 98);
            this.AAAAAAAB4861.Name = "label4";
            this.AAAAAAAB4861.Size = new System.Drawing.Size(71, 16);
            this.AAAAAAAB4861.TabIndex = 2;
            this.AAAAAAAB4861.Text = "Username";
            // 
            // label5
            // 
            this.AAAAAAAA4862.AutoSize = true;
            this.AAAAAAAA4862.BackColor = System.Drawing.Color.Transparent;
            this.AAAAAAAA4862.Location = new System.Drawing.Point(54, 72);
            this.AAAAAAAA4862.Name = "label5";
            this.AAAAAAAA4862.Size = new System.Drawing.Size(79, 16);
            this.AAAAAAAA4862.TabIndex = 1;
            this.AAAAAAAA4862.Text = "Server Host";
            // 
            // label6
            // 
            this.BBBBBBBB4863.AutoSize = true;
            this.BBBBBBBB4863.BackColor = System.Drawing.Color.Transparent;
            this.BBBBBBBB4863.Location = new System.Drawing.Point(20, 38);
            this.BBBBBBBB4863.Name = "label6";
            this.BBBBBBBB4863.Size = new System.Drawing.Size(118, 16);
            this.BBBBBBBB4863.TabIndex = 0;
            this.BBBBBBBB4863.Text = "Stored Connection";
            this.BBBBBBBB4863.Visible = false;
            // 
            // theOpenFileDialog
            // 
            this.BBBBAAAA4878.CheckFileExists = false;
            this.BBBBAAAA4878.DefaultExt = "accdb;mdb";
            this.BBBBAAAA4878.FileName = "ZalveRoForAccess2007.accdb";
            this.BBBBAAAA4878.Filter = "Microsoft Access 2007 files|*.accdb|Microsoft Access 2003 files|*.mdb";
            this.BBBBAAAA4878.RestoreDirectory = true;
            // 
            // Accessor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.theLoadZalveRoRepositoryGlassButton);
            this.Controls.Add(this.theTreeLoadGroupBox);
            this.Controls.Add(this.BBAAABAA570);
            this.Name = "Accessor";
            this.Size = new System.Drawing.Size(472, 564);
            this.theBalloonToolTip.SetToolTip(this, "Complete these questions to load the ZalveRo Repository of choice");
            this.BBAAABAA570.ResumeLayout(false);
            this.ABAABAAB4789.ResumeLayout(false);
            this.ABAAABBA4792.ResumeLayout(false);
            this.ABAAABBA4792.PerformLayout();
            this.ABAABAAA4790.ResumeLayout(false);
            this.ABAAAABA4796.ResumeLayout(false);
            this.ABAAAABA4796.PerformLayout();
            this.BAAAAAAA4734.ResumeLayout(false);
            this.ABBBBABB4739.ResumeLayout(false);
            this.ABBBBABB4739.PerformLayout();
            this.ABAABABB4787.ResumeLayout(false);
            this.AABBBBBA4800.ResumeLayout(false);
            this.AABBBBBA4800.PerformLayout();
            this.ABAABABA4788.ResumeLayout(false);
            this.AABBAAAA4814.ResumeLayout(false);
            this.AABBAAAA4814.PerformLayout();
            this.ABBBBBBB4735.ResumeLayout(false);
            this.ABBBABBB4743.ResumeLayout(false);
            this.ABBBABBB4743.PerformLayout();
            this.ABBBBBBA4736.ResumeLayout(false);
            this.ABBBABBA4744.ResumeLayout(false);
            this.ABBBABBA4744.PerformLayout();
            this.ABBBBBAB4737.ResumeLayout(false);
            this.ABBBBBAA4738.ResumeLayout(false);
            this.ABBBBBAA4738.PerformLayout();
            this.ABAAABBB4791.ResumeLayout(false);
            this.AABAAABA4828.ResumeLayout(false);
            this.AABAAABA4828.PerformLayout();
            this.BBBBBBAB4865.ResumeLayout(false);
            this.BBBBBBAA4866.ResumeLayout(false);
            this.BBBBBBAA4866.PerformLayout();
            this.theTreeLoadGroupBox.ResumeLayout(false);
            this.theTreeLoadGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
