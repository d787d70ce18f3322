namespace WindowsUserGroupManagement
{
    public partial class ADUserGroupManagementForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage _tpgUsers;
        private System.Windows.Forms.TabPage _tpgOUs;
        private System.Windows.Forms.TabPage _tpgSecGroups;
        private System.Windows.Forms.TabPage _tpgShares;
        private System.Windows.Forms.GroupBox _grpADUsers;
        private System.Windows.Forms.Button _btnDelete;
        private System.Windows.Forms.Button _btnAdd;
        private System.Windows.Forms.ListBox _lstADUsers;
        private System.Windows.Forms.Label _lblUsername;
        private System.Windows.Forms.TextBox _txtUsername;
        private System.Windows.Forms.Label _lblGivenName;
        private System.Windows.Forms.Label _lblUPN;
        private System.Windows.Forms.TextBox _txtGivenName;
        private System.Windows.Forms.TextBox _txtADUserUPN;
        private System.Windows.Forms.Label _lblSurname;
        private System.Windows.Forms.TextBox _txtSurname;
        private System.Windows.Forms.Label _lblPassword;
        private System.Windows.Forms.Label _lblDisplayName;
        private System.Windows.Forms.TextBox _txtPassword;
        private System.Windows.Forms.TextBox _txtDisplayName;
        private System.Windows.Forms.Label _lblGroup;
        private System.Windows.Forms.Label _lblOUPath;
        private System.Windows.Forms.TextBox _txtUserObjectFullPath;
        private System.Windows.Forms.Button _btnSaveOUs;
        private System.Windows.Forms.GroupBox _grpOUs;
        private System.Windows.Forms.Button _btnOUAdd;
        private System.Windows.Forms.Button _btnOUDelete;
        private System.Windows.Forms.ListBox _lstOu;
        private System.Windows.Forms.Label _lblOUName;
        private System.Windows.Forms.TextBox _txtOuName;
        private System.Windows.Forms.Label _lblOUFullPath;
        private System.Windows.Forms.TextBox _txtOUFullPath;
        private System.Windows.Forms.GroupBox _grpADGroups;
        private System.Windows.Forms.Button _btnAddSecGroups;
        private System.Windows.Forms.Button _btnDeleteSecGroups;
        private System.Windows.Forms.ListBox _lstSecGroups;
        private System.Windows.Forms.Label _lblGroupName;
        private System.Windows.Forms.TextBox _txtSecGroupName;
        private System.Windows.Forms.Label _lblSecParentGroup;
        private System.Windows.Forms.Label _lblSecGroupFullPath;
        private System.Windows.Forms.TextBox _txtSecParentGroup;
        private System.Windows.Forms.TextBox _txtSecGroupFullPath;
        private System.Windows.Forms.Button _btnSaveSecGroups;
        private System.Windows.Forms.Label _lblDomainName;
        private System.Windows.Forms.TextBox _txtDomainName;
        private System.Windows.Forms.Button _btnSaveAdUsers;
        private System.Windows.Forms.GroupBox _grpDirs;
        private System.Windows.Forms.Button _btnSaveDirectories;
        private System.Windows.Forms.Label _lblDirPathHint;
        private System.Windows.Forms.Button _btnAddDir;
        private System.Windows.Forms.ListBox _lstDirectories;
        private System.Windows.Forms.Label _lblDirectoryPath;
        private System.Windows.Forms.TextBox _txtDirPath;
        private System.Windows.Forms.GroupBox _grpShares;
        private System.Windows.Forms.Button _btnSaveShareConfig;
        private System.Windows.Forms.ComboBox _cboGroupAccess;
        private System.Windows.Forms.Label _lblShareGroupAccess;
        private System.Windows.Forms.Label _lblShareName;
        private System.Windows.Forms.TextBox _txtShareName;
        private System.Windows.Forms.Label _lblSharePath;
        private System.Windows.Forms.TextBox _txtSharePath;
        private System.Windows.Forms.Label _lblOuRecords;
        private System.Windows.Forms.Label _lblParentOu;
        private System.Windows.Forms.TextBox _txtParentOUpath;
        private System.Windows.Forms.Button _btnDirDelete;
        private System.Windows.Forms.ComboBox _cboSecGroupScope;
        private System.Windows.Forms.Label _lblSecGroupScope;
        private System.Windows.Forms.ComboBox _cboUserGroup;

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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this._tpgOUs = new System.Windows.Forms.TabPage();
            this._btnSaveOUs = new System.Windows.Forms.Button();
            this._grpOUs = new System.Windows.Forms.GroupBox();
            this._lblParentOu = new System.Windows.Forms.Label();
            this._txtParentOUpath = new System.Windows.Forms.TextBox();
            this._lblOuRecords = new System.Windows.Forms.Label();
            this._btnOUDelete = new System.Windows.Forms.Button();
            this._btnOUAdd = new System.Windows.Forms.Button();
            this._lstOu = new System.Windows.Forms.ListBox();
            this._lblOUName = new System.Windows.Forms.Label();
            this._txtOuName = new System.Windows.Forms.TextBox();
            this._lblOUFullPath = new System.Windows.Forms.Label();
            this._txtOUFullPath = new System.Windows.Forms.TextBox();
            this._tpgSecGroups = new System.Windows.Forms.TabPage();
            this._grpADGroups = new System.Windows.Forms.GroupBox();
            this._cboSecGroupScope = new System.Windows.Forms.ComboBox();
            this._lblSecGroupScope = new System.Windows.Forms.Label();
            this._btnAddSecGroups = new System.Windows.Forms.Button();
            this._btnDeleteSecGroups = new System.Windows.Forms.Button();
            this._lstSecGroups = new System.Windows.Forms.ListBox();
            this._lblGroupName = new System.Windows.Forms.Label();
            this._txtSecGroupName = new System.Windows.Forms.TextBox();
            this._lblSecParentGroup = new System.Windows.Forms.Label();
            this._lblSecGroupFullPath = new System.Windows.Forms.Label();
            this._txtSecParentGroup = new System.Windows.Forms.TextBox();
            this._txtSecGroupFullPath = new System.Windows.Forms.TextBox();
            this._btnSaveSecGroups = new System.Windows.Forms.Button();
            this._tpgUsers = new System.Windows.Forms.TabPage();
            this._btnSaveAdUsers = new System.Windows.Forms.Button();
            this._grpADUsers = new System.Windows.Forms.GroupBox();
            this._cboUserGroup = new System.Windows.Forms.ComboBox();
            this._lblGroup = new System.Windows.Forms.Label();
            this._lblOUPath = new System.Windows.Forms.Label();
            this._txtUserObjectFullPath = new System.Windows.Forms.TextBox();
            this._lblSurname = new System.Windows.Forms.Label();
            this._txtSurname = new System.Windows.Forms.TextBox();
            this._lblPassword = new System.Windows.Forms.Label();
            this._lblDisplayName = new System.Windows.Forms.Label();
            this._txtPassword = new System.Windows.Forms.TextBox();
            this._txtDisplayName = new System.Windows.Forms.TextBox();
            this._btnDelete = new System.Windows.Forms.Button();
            this._btnAdd = new System.Windows.Forms.Button();
            this._lstADUsers = new System.Windows.Forms.ListBox();
            this._lblUsername = new System.Windows.Forms.Label();
            this._txtUsername = new System.Windows.Forms.TextBox();
            this._lblGivenName = new System.Windows.Forms.Label();
            this._lblUPN = new System.Windows.Forms.Label();
            this._txtGivenName = new System.Windows.Forms.TextBox();
            this._txtADUserUPN = new System.Windows.Forms.TextBox();
            this._tpgShares = new System.Windows.Forms.TabPage();
            this._grpDirs = new System.Windows.Forms.GroupBox();
            this._btnDirDelete = new System.Windows.Forms.Button();
            this._btnSaveDirectories = new System.Windows.Forms.Button();
            this._lblDirPathHint = new System.Windows.Forms.Label();
            this._btnAddDir = new System.Windows.Forms.Button();
            this._lstDirectories = new System.Windows.Forms.ListBox();
            this._lblDirectoryPath = new System.Windows.Forms.Label();
            this._txtDirPath = new System.Windows.Forms.TextBox();
            this._grpShares = new System.Windows.Forms.GroupBox();
            this._btnSaveShareConfig = new System.Windows.Forms.Button();
            this._cboGroupAccess = new System.Windows.Forms.ComboBox();
            this._lblShareGroupAccess = new System.Windows.Forms.Label();
            this._lblShareName = new System.Windows.Forms.Label();
            this._txtShareName = new System.Windows.Forms.TextBox();
            this._lblSharePath = new System.Windows.Forms.Label();
            this._txtSharePath = new System.Windows.Forms.TextBox();
            this._lblDomainName = new System.Windows.Forms.Label();
            this._txtDomainName = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this._tpgOUs.SuspendLayout();
            this._grpOUs.SuspendLayout();
            this._tpgSecGroups.SuspendLayout();
            this._grpADGroups.SuspendLayout();
            this._tpgUsers.SuspendLayout();
            this._grpADUsers.SuspendLayout();
            this._tpgShares.SuspendLayout();
            this._grpDirs.SuspendLayout();
            this._grpShares.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this._tpgOUs);
            this.tabControl1.Controls.Add(this._tpgSecGroups);
            this.tabControl1.Controls.Add(this._tpgUsers);
            this.tabControl1.Controls.Add(this._tpgShares);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(23, 50);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(730, 618);
            this.tabControl1.TabIndex = 0;
            // 
            // _tpgOUs
            // 
            this._tpgOUs.Controls.Add(this._btnSaveOUs);
            this._tpgOUs.Controls.Add(this._grpOUs);
            this._tpgOUs.Location = new System.Drawing.Point(4, 35);
            this._tpgOUs.Name = "_tpgOUs";
            this._tpgOUs.Padding = new System.Windows.Forms.Padding(3);
            this._tpgOUs.Size = new System.Drawing.Size(722, 579);
            this._tpgOUs.TabIndex = 1;
            this._tpgOUs.Text = "OUs";
            this._tpgOUs.UseVisualStyleBackColor = true;
            // 
            // _btnSaveOUs
            // 
            this._btnSaveOUs.Location = new System.Drawing.Point(300, 488);
            this._btnSaveOUs.Name = "_btnSaveOUs";
            this._btnSaveOUs.Size = new System.Drawing.Size(154, 45);
            this._btnSaveOUs.TabIndex = 25;
            this._btnSaveOUs.Text = "Save OUs";
            this._btnSaveOUs.UseVisualStyleBackColor = true;
            this._btnSaveOUs.Click += new System.EventHandler(this._btnSaveOUs_Click);
            // 
            // _grpOUs
            // 
            this._grpOUs.Controls.Add(this._lblParentOu);
            this._grpOUs.Controls.Add(this._txtParentOUpath);
            this._grpOUs.Controls.Add(this._lblOuRecords);
            this._grpOUs.Controls.Add(this._btnOUDelete);
            this._grpOUs.Controls.Add(this._btnOUAdd);
            this._grpOUs.Controls.Add(this._lstOu);
            this._grpOUs.Controls.Add(this._lblOUName);
            this._grpOUs.Controls.Add(this._txtOuName);
            this._grpOUs.Controls.Add(this._lblOUFullPath);
            this._grpOUs.Controls.Add(this._txtOUFullPath);
            this._grpOUs.Location = new System.Drawing.Point(21, 15);
            this._grpOUs.Name = "_grpOUs";
            this._grpOUs.Size = new System.Drawing.Size(695, 450);
            this._grpOUs.TabIndex = 22;
            this._grpOUs.TabStop = false;
            this._grpOUs.Text = "AD Organizational Units";
            // 
            // _lblParentOu
            // 
            this._lblParentOu.AutoSize = true;
            this._lblParentOu.Location = new System.Drawing.Point(10, 80);
            this._lblParentOu.Name = "_lblParentOu";
            this._lblParentOu.Size = new System.Drawing.Size(140, 26);
            this._lblParentOu.TabIndex = 27;
            this._lblParentOu.Text = "Parent OU(s)";
            // 
            // _txtParentOUpath
            // 
            this._txtParentOUpath.Location = new System.Drawing.Point(163, 77);
            this._txtParentOUpath.Name = "_txtParentOUpath";
            this._txtParentOUpath.Size = new System.Drawing.Size(311, 32);
            this._txtParentOUpath.TabIndex = 26;
            this._txtParentOUpath.Text = "[ou[,ou,ou] hierarchical";
            this._txtParentOUpath.Enter += new System.EventHandler(this._txtParentOUpath_Enter);
            this._txtParentOUpath.Leave += new System.EventHandler(this._txtParentOUpath_Leave);
            // 
            // _lblOuRecords
            // 
            this._lblOuRecords.AutoSize = true;
            this._lblOuRecords.Location = new System.Drawing.Point(18, 240);
            this._lblOuRecords.Name = "_lblOuRecords";
            this._lblOuRecords.Size = new System.Drawing.Size(132, 26);
            this._lblOuRecords.TabIndex = 25;
            this._lblOuRecords.Text = "OU Records";
            // 
            // _btnOUDelete
            // 
            this._btnOUDelete.Location = new System.Drawing.Point(647, 395);
            this._btnOUDelete.Name = "_btnOUDelete";
            this._btnOUDelete.Size = new System.Drawing.Size(37, 34);
            this._btnOUDelete.TabIndex = 23;
            this._btnOUDelete.Text = "-";
            this._btnOUDelete.UseVisualStyleBackColor = true;
            this._btnOUDelete.Click += new System.EventHandler(this._btnOUDelete_Click);
            // 
            // _btnOUAdd
            // 
            this._btnOUAdd.Location = new System.Drawing.Point(647, 167);
            this._btnOUAdd.Name = "_btnOUAdd";
            this._btnOUAdd.Size = new System.Drawing.Size(37, 34);
            this._btnOUAdd.TabIndex = 24;
            this._btnOUAdd.Text = ">";
            this._btnOUAdd.UseVisualStyleBackColor = true;
            this._btnOUAdd.Click += new System.EventHandler(this._btnOUAdd_Click);
            // 
            // _lstOu
            // 
            this._lstOu.FormattingEnabled = true;
            this._lstOu.ItemHeight = 26;
            this._lstOu.Location = new System.Drawing.Point(44, 269);
            this._lstOu.Name = "_lstOu";
            this._lstOu.Size = new System.Drawing.Size(597, 160);
            this._lstOu.TabIndex = 22;
            // 
            // _lblOUName
            // 
            this._lblOUName.AutoSize = true;
            this._lblOUName.Location = new System.Drawing.Point(40, 34);
            this._lblOUName.Name = "_lblOUName";
            this._lblOUName.Size = new System.Drawing.Size(110, 26);
            this._lblOUName.TabIndex = 21;
            this._lblOUName.Text = "OU Name";
            // 
            // _txtOuName
            // 
            this._txtOuName.Location = new System.Drawing.Point(163, 31);
            this._txtOuName.Name = "_txtOuName";
            this._txtOuName.Size = new System.Drawing.Size(311, 32);
            this._txtOuName.TabIndex = 19;
            this._txtOuName.Leave += new System.EventHandler(this._txtOuName_Leave);
            // 
            // _lblOUFullPath
            // 
            this._lblOUFullPath.AutoSize = true;
            this._lblOUFullPath.Location = new System.Drawing.Point(52, 124);
            this._lblOUFullPath.Name = "_lblOUFullPath";
            this._lblOUFullPath.Size = new System.Drawing.Size(98, 26);
            this._lblOUFullPath.TabIndex = 18;
            this._lblOUFullPath.Text = "Full Path";
            // 
            // _txtOUFullPath
            // 
            this._txtOUFullPath.Location = new System.Drawing.Point(163, 124);
            this._txtOUFullPath.Multiline = true;
            this._txtOUFullPath.Name = "_txtOUFullPath";
            this._txtOUFullPath.Size = new System.Drawing.Size(478, 77);
            this._txtOUFullPath.TabIndex = 20;
            this._txtOUFullPath.Text = "OU,[OU..],DC,DC";
            // 
            // _tpgSecGroups
            // 
            this._tpgSecGroups.Controls.Add(this._grpADGroups);
            this._tpgSecGroups.Controls.Add(this._btnSaveSecGroups);
            this._tpgSecGroups.Location = new System.Drawing.Point(4, 35);
            this._tpgSecGroups.Name = "_tpgSecGroups";
            this._tpgSecGroups.Size = new System.Drawing.Size(722, 579);
            this._tpgSecGroups.TabIndex = 2;
            this._tpgSecGroups.Text = "Security Groups";
            this._tpgSecGroups.UseVisualStyleBackColor = true;
            // 
            // _grpADGroups
            // 
            this._grpADGroups.Controls.Add(this._cboSecGroupScope);
            this._grpADGroups.Controls.Add(this._lblSecGroupScope);
            this._grpADGroups.Controls.Add(this._btnAddSecGroups);
            this._grpADGroups.Controls.Add(this._btnDeleteSecGroups);
            this._grpADGroups.Controls.Add(this._lstSecGroups);
            this._grpADGroups.Controls.Add(this._lblGroupName);
            this._grpADGroups.Controls.Add(this._txtSecGroupName);
            this._grpADGroups.Controls.Add(this._lblSecParentGroup);
            this._grpADGroups.Controls.Add(this._lblSecGroupFullPath);
            this._grpADGroups.Controls.Add(this._txtSecParentGroup);
            this._grpADGroups.Controls.Add(this._txtSecGroupFullPath);
            this._grpADGroups.Location = new System.Drawing.Point(6, 26);
            this._grpADGroups.Name = "_grpADGroups";
            this._grpADGroups.Size = new System.Drawing.Size(713, 457);
            this._grpADGroups.TabIndex = 24;
            this._grpADGroups.TabStop = false;
            this._grpADGroups.Text = "AD Security Groups";
            // 
            // _cboSecGroupScope
            // 
            this._cboSecGroupScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cboSecGroupScope.FormattingEnabled = true;
            this._cboSecGroupScope.Items.AddRange(new object[] {
            "Global",
            "DomainLocal",
            "Universal"});
            this._cboSecGroupScope.Location = new System.Drawing.Point(497, 29);
            this._cboSecGroupScope.Name = "_cboSecGroupScope";
            this._cboSecGroupScope.Size = new System.Drawing.Size(189, 34);
            this._cboSecGroupScope.TabIndex = 30;
            // 
            // _lblSecGroupScope
            // 
            this._lblSecGroupScope.AutoSize = true;
            this._lblSecGroupScope.Location = new System.Drawing.Point(417, 34);
            this._lblSecGroupScope.Name = "_lblSecGroupScope";
            this._lblSecGroupScope.Size = new System.Drawing.Size(74, 26);
            this._lblSecGroupScope.TabIndex = 29;
            this._lblSecGroupScope.Text = "Scope";
            // 
            // _btnAddSecGroups
            // 
            this._btnAddSecGroups.Location = new System.Drawing.Point(436, 170);
            this._btnAddSecGroups.Name = "_btnAddSecGroups";
            this._btnAddSecGroups.Size = new System.Drawing.Size(37, 34);
            this._btnAddSecGroups.TabIndex = 28;
            this._btnAddSecGroups.Text = "+";
            this._btnAddSecGroups.UseVisualStyleBackColor = true;
            this._btnAddSecGroups.Click += new System.EventHandler(this._btnAddSecGroups_Click);
            // 
            // _btnDeleteSecGroups
            // 
            this._btnDeleteSecGroups.Location = new System.Drawing.Point(649, 396);
            this._btnDeleteSecGroups.Name = "_btnDeleteSecGroups";
            this._btnDeleteSecGroups.Size = new System.Drawing.Size(37, 34);
            this._btnDeleteSecGroups.TabIndex = 27;
            this._btnDeleteSecGroups.Text = "-";
            this._btnDeleteSecGroups.UseVisualStyleBackColor = true;
            this._btnDeleteSecGroups.Click += new System.EventHandler(this._btnDeleteSecGroups_Click);
            // 
            // _lstSecGroups
            // 
            this._lstSecGroups.FormattingEnabled = true;
            this._lstSecGroups.ItemHeight = 26;
            this._lstSecGroups.Location = new System.Drawing.Point(30, 230);
            this._lstSecGroups.Name = "_lstSecGroups";
            this._lstSecGroups.Size = new System.Drawing.Size(656, 160);
            this._lstSecGroups.TabIndex = 26;
            // 
            // _lblGroupName
            // 
            this._lblGroupName.AutoSize = true;
            this._lblGroupName.Location = new System.Drawing.Point(8, 34);
            this._lblGroupName.Name = "_lblGroupName";
            this._lblGroupName.Size = new System.Drawing.Size(137, 26);
            this._lblGroupName.TabIndex = 21;
            this._lblGroupName.Text = "Group Name";
            // 
            // _txtSecGroupName
            // 
            this._txtSecGroupName.Location = new System.Drawing.Point(156, 31);
            this._txtSecGroupName.Name = "_txtSecGroupName";
            this._txtSecGroupName.Size = new System.Drawing.Size(259, 32);
            this._txtSecGroupName.TabIndex = 19;
            this._txtSecGroupName.Leave += new System.EventHandler(this._txtSecGroupName_Leave);
            // 
            // _lblSecParentGroup
            // 
            this._lblSecParentGroup.AutoSize = true;
            this._lblSecParentGroup.Location = new System.Drawing.Point(3, 173);
            this._lblSecParentGroup.Name = "_lblSecParentGroup";
            this._lblSecParentGroup.Size = new System.Drawing.Size(142, 26);
            this._lblSecParentGroup.TabIndex = 19;
            this._lblSecParentGroup.Text = "Parent Group";
            // 
            // _lblSecGroupFullPath
            // 
            this._lblSecGroupFullPath.AutoSize = true;
            this._lblSecGroupFullPath.Location = new System.Drawing.Point(47, 80);
            this._lblSecGroupFullPath.Name = "_lblSecGroupFullPath";
            this._lblSecGroupFullPath.Size = new System.Drawing.Size(98, 26);
            this._lblSecGroupFullPath.TabIndex = 18;
            this._lblSecGroupFullPath.Text = "Full Path";
            // 
            // _txtSecParentGroup
            // 
            this._txtSecParentGroup.Location = new System.Drawing.Point(156, 170);
            this._txtSecParentGroup.Name = "_txtSecParentGroup";
            this._txtSecParentGroup.Size = new System.Drawing.Size(259, 32);
            this._txtSecParentGroup.TabIndex = 21;
            // 
            // _txtSecGroupFullPath
            // 
            this._txtSecGroupFullPath.Location = new System.Drawing.Point(156, 77);
            this._txtSecGroupFullPath.Multiline = true;
            this._txtSecGroupFullPath.Name = "_txtSecGroupFullPath";
            this._txtSecGroupFullPath.Size = new System.Drawing.Size(530, 77);
            this._txtSecGroupFullPath.TabIndex = 20;
            this._txtSecGroupFullPath.Text = "OU,[OU..],DC,DC";
            // 
            // _btnSaveSecGroups
            // 
            this._btnSaveSecGroups.Location = new System.Drawing.Point(291, 502);
            this._btnSaveSecGroups.Name = "_btnSaveSecGroups";
            this._btnSaveSecGroups.Size = new System.Drawing.Size(154, 49);
            this._btnSaveSecGroups.TabIndex = 29;
            this._btnSaveSecGroups.Text = "Save Groups";
            this._btnSaveSecGroups.UseVisualStyleBackColor = true;
            this._btnSaveSecGroups.Click += new System.EventHandler(this._btnSaveSecGroups_Click);
            // 
            // _tpgUsers
            // 
            this._tpgUsers.Controls.Add(this._btnSaveAdUsers);
            this._tpgUsers.Controls.Add(this._grpADUsers);
            this._tpgUsers.Location = new System.Drawing.Point(4, 35);
            this._tpgUsers.Name = "_tpgUsers";
            this._tpgUsers.Padding = new System.Windows.Forms.Padding(3);
            this._tpgUsers.Size = new System.Drawing.Size(722, 579);
            this._tpgUsers.TabIndex = 0;
            this._tpgUsers.Text = "Users";
            this._tpgUsers.UseVisualStyleBackColor = true;
            // 
            // _btnSaveAdUsers
            // 
            this._btnSaveAdUsers.Location = new System.Drawing.Point(272, 494);
            this._btnSaveAdUsers.Name = "_btnSaveAdUsers";
            this._btnSaveAdUsers.Size = new System.Drawing.Size(154, 44);
            this._btnSaveAdUsers.TabIndex = 30;
            this._btnSaveAdUsers.Text = "Save Users";
            this._btnSaveAdUsers.UseVisualStyleBackColor = true;
            this._btnSaveAdUsers.Click += new System.EventHandler(this._btnSaveAdUsers_Click);
            // 
            // _grpADUsers
            // 
            this._grpADUsers.Controls.Add(this._cboUserGroup);
            this._grpADUsers.Controls.Add(this._lblGroup);
            this._grpADUsers.Controls.Add(this._lblOUPath);
            this._grpADUsers.Controls.Add(this._txtUserObjectFullPath);
            this._grpADUsers.Controls.Add(this._lblSurname);
            this._grpADUsers.Controls.Add(this._txtSurname);
            this._grpADUsers.Controls.Add(this._lblPassword);
            this._grpADUsers.Controls.Add(this._lblDisplayName);
            this._grpADUsers.Controls.Add(this._txtPassword);
            this._grpADUsers.Controls.Add(this._txtDisplayName);
            this._grpADUsers.Controls.Add(this._btnDelete);
            this._grpADUsers.Controls.Add(this._btnAdd);
            this._grpADUsers.Controls.Add(this._lstADUsers);
            this._grpADUsers.Controls.Add(this._lblUsername);
            this._grpADUsers.Controls.Add(this._txtUsername);
            this._grpADUsers.Controls.Add(this._lblGivenName);
            this._grpADUsers.Controls.Add(this._lblUPN);
            this._grpADUsers.Controls.Add(this._txtGivenName);
            this._grpADUsers.Controls.Add(this._txtADUserUPN);
            this._grpADUsers.Location = new System.Drawing.Point(16, 17);
            this._grpADUsers.Name = "_grpADUsers";
            this._grpADUsers.Size = new System.Drawing.Size(684, 471);
            this._grpADUsers.TabIndex = 21;
            this._grpADUsers.TabStop = false;
            this._grpADUsers.Text = "AD Users";
            // 
            // _cboUserGroup
            // 
            this._cboUserGroup.FormattingEnabled = true;
            this._cboUserGroup.Location = new System.Drawing.Point(150, 410);
            this._cboUserGroup.Name = "_cboUserGroup";
            this._cboUserGroup.Size = new System.Drawing.Size(259, 34);
            this._cboUserGroup.TabIndex = 26;
            // 
            // _lblGroup
            // 
            this._lblGroup.AutoSize = true;
            this._lblGroup.Location = new System.Drawing.Point(72, 415);
            this._lblGroup.Name = "_lblGroup";
            this._lblGroup.Size = new System.Drawing.Size(72, 26);
            this._lblGroup.TabIndex = 31;
            this._lblGroup.Text = "Group";
            // 
            // _lblOUPath
            // 
            this._lblOUPath.AutoSize = true;
            this._lblOUPath.Location = new System.Drawing.Point(46, 323);
            this._lblOUPath.Name = "_lblOUPath";
            this._lblOUPath.Size = new System.Drawing.Size(98, 26);
            this._lblOUPath.TabIndex = 30;
            this._lblOUPath.Text = "Full Path";
            // 
            // _txtUserObjectFullPath
            // 
            this._txtUserObjectFullPath.Location = new System.Drawing.Point(150, 320);
            this._txtUserObjectFullPath.Multiline = true;
            this._txtUserObjectFullPath.Name = "_txtUserObjectFullPath";
            this._txtUserObjectFullPath.Size = new System.Drawing.Size(259, 81);
            this._txtUserObjectFullPath.TabIndex = 25;
            this._txtUserObjectFullPath.Text = "[OU,OU,]DC,DC";
            // 
            // _lblSurname
            // 
            this._lblSurname.AutoSize = true;
            this._lblSurname.Location = new System.Drawing.Point(43, 181);
            this._lblSurname.Name = "_lblSurname";
            this._lblSurname.Size = new System.Drawing.Size(101, 26);
            this._lblSurname.TabIndex = 28;
            this._lblSurname.Text = "Surname";
            // 
            // _txtSurname
            // 
            this._txtSurname.Location = new System.Drawing.Point(150, 175);
            this._txtSurname.Name = "_txtSurname";
            this._txtSurname.Size = new System.Drawing.Size(259, 32);
            this._txtSurname.TabIndex = 22;
            // 
            // _lblPassword
            // 
            this._lblPassword.AutoSize = true;
            this._lblPassword.Location = new System.Drawing.Point(36, 273);
            this._lblPassword.Name = "_lblPassword";
            this._lblPassword.Size = new System.Drawing.Size(108, 26);
            this._lblPassword.TabIndex = 26;
            this._lblPassword.Text = "Password";
            // 
            // _lblDisplayName
            // 
            this._lblDisplayName.AutoSize = true;
            this._lblDisplayName.Location = new System.Drawing.Point(-5, 227);
            this._lblDisplayName.Name = "_lblDisplayName";
            this._lblDisplayName.Size = new System.Drawing.Size(149, 26);
            this._lblDisplayName.TabIndex = 24;
            this._lblDisplayName.Text = "Display Name";
            // 
            // _txtPassword
            // 
            this._txtPassword.Location = new System.Drawing.Point(150, 270);
            this._txtPassword.Name = "_txtPassword";
            this._txtPassword.Size = new System.Drawing.Size(259, 32);
            this._txtPassword.TabIndex = 24;
            this._txtPassword.Text = "P@ssword";
            // 
            // _txtDisplayName
            // 
            this._txtDisplayName.Location = new System.Drawing.Point(150, 224);
            this._txtDisplayName.Name = "_txtDisplayName";
            this._txtDisplayName.Size = new System.Drawing.Size(259, 32);
            this._txtDisplayName.TabIndex = 23;
            // 
            // _btnDelete
            // 
            this._btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnDelete.Location = new System.Drawing.Point(631, 407);
            this._btnDelete.Name = "_btnDelete";
            this._btnDelete.Size = new System.Drawing.Size(47, 37);
            this._btnDelete.TabIndex = 29;
            this._btnDelete.Text = "-";
            this._btnDelete.UseVisualStyleBackColor = true;
            this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
            // 
            // _btnAdd
            // 
            this._btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnAdd.Location = new System.Drawing.Point(415, 407);
            this._btnAdd.Name = "_btnAdd";
            this._btnAdd.Size = new System.Drawing.Size(47, 37);
            this._btnAdd.TabIndex = 27;
            this._btnAdd.Text = "+";
            this._btnAdd.UseVisualStyleBackColor = true;
            this._btnAdd.Click += new System.EventHandler(this._btnAdd_Click);
            // 
            // _lstADUsers
            // 
            this._lstADUsers.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lstADUsers.FormattingEnabled = true;
            this._lstADUsers.ItemHeight = 26;
            this._lstADUsers.Location = new System.Drawing.Point(415, 31);
            this._lstADUsers.Name = "_lstADUsers";
            this._lstADUsers.Size = new System.Drawing.Size(263, 368);
            this._lstADUsers.TabIndex = 28;
            // 
            // _lblUsername
            // 
            this._lblUsername.AutoSize = true;
            this._lblUsername.Location = new System.Drawing.Point(31, 34);
            this._lblUsername.Name = "_lblUsername";
            this._lblUsername.Size = new System.Drawing.Size(113, 26);
            this._lblUsername.TabIndex = 21;
            this._lblUsername.Text = "Username";
            // 
            // _txtUsername
            // 
            this._txtUsername.Location = new System.Drawing.Point(150, 31);
            this._txtUsername.Name = "_txtUsername";
            this._txtUsername.Size = new System.Drawing.Size(259, 32);
            this._txtUsername.TabIndex = 19;
            this._txtUsername.Leave += new System.EventHandler(this._txtUsername_Leave);
            // 
            // _lblGivenName
            // 
            this._lblGivenName.AutoSize = true;
            this._lblGivenName.Location = new System.Drawing.Point(10, 126);
            this._lblGivenName.Name = "_lblGivenName";
            this._lblGivenName.Size = new System.Drawing.Size(134, 26);
            this._lblGivenName.TabIndex = 19;
            this._lblGivenName.Text = "Given Name";
            // 
            // _lblUPN
            // 
            this._lblUPN.AutoSize = true;
            this._lblUPN.Location = new System.Drawing.Point(36, 80);
            this._lblUPN.Name = "_lblUPN";
            this._lblUPN.Size = new System.Drawing.Size(108, 26);
            this._lblUPN.TabIndex = 18;
            this._lblUPN.Text = "UP Name";
            // 
            // _txtGivenName
            // 
            this._txtGivenName.Location = new System.Drawing.Point(150, 123);
            this._txtGivenName.Name = "_txtGivenName";
            this._txtGivenName.Size = new System.Drawing.Size(259, 32);
            this._txtGivenName.TabIndex = 21;
            // 
            // _txtADUserUPN
            // 
            this._txtADUserUPN.Location = new System.Drawing.Point(150, 77);
            this._txtADUserUPN.Name = "_txtADUserUPN";
            this._txtADUserUPN.Size = new System.Drawing.Size(259, 32);
            this._txtADUserUPN.TabIndex = 20;
            this._txtADUserUPN.Leave += new System.EventHandler(this._txtADUserUPN_Leave);
            // 
            // _tpgShares
            // 
            this._tpgShares.Controls.Add(this._grpDirs);
            this._tpgShares.Controls.Add(this._grpShares);
            this._tpgShares.Location = new System.Drawing.Point(4, 35);
            this._tpgShares.Name = "_tpgShares";
            this._tpgShares.Size = new System.Drawing.Size(722, 579);
            this._tpgShares.TabIndex = 3;
            this._tpgShares.Text = "Shares";
            this._tpgShares.UseVisualStyleBackColor = true;
            // 
            // _grpDirs
            // 
            this._grpDirs.Controls.Add(this._btnDirDelete);
            this._grpDirs.Controls.Add(this._btnSaveDirectories);
            this._grpDirs.Controls.Add(this._lblDirPathHint);
            this._grpDirs.Controls.Add(this._btnAddDir);
            this._grpDirs.Controls.Add(this._lstDirectories);
            this._grpDirs.Controls.Add(this._lblDirectoryPath);
            this._grpDirs.Controls.Add(this._txtDirPath);
            this._grpDirs.Location = new System.Drawing.Point(15, 252);
            this._grpDirs.Name = "_grpDirs";
            this._grpDirs.Size = new System.Drawing.Size(695, 303);
            this._grpDirs.TabIndex = 24;
            this._grpDirs.TabStop = false;
            this._grpDirs.Text = "Directories";
            // 
            // _btnDirDelete
            // 
            this._btnDirDelete.Location = new System.Drawing.Point(43, 249);
            this._btnDirDelete.Name = "_btnDirDelete";
            this._btnDirDelete.Size = new System.Drawing.Size(37, 34);
            this._btnDirDelete.TabIndex = 32;
            this._btnDirDelete.Text = "-";
            this._btnDirDelete.UseVisualStyleBackColor = true;
            this._btnDirDelete.Click += new System.EventHandler(this._btnDirDelete_Click);
            // 
            // _btnSaveDirectories
            // 
            this._btnSaveDirectories.Location = new System.Drawing.Point(253, 249);
            this._btnSaveDirectories.Name = "_btnSaveDirectories";
            this._btnSaveDirectories.Size = new System.Drawing.Size(198, 48);
            this._btnSaveDirectories.TabIndex = 31;
            this._btnSaveDirectories.Text = "Save Directories";
            this._btnSaveDirectories.UseVisualStyleBackColor = true;
            this._btnSaveDirectories.Click += new System.EventHandler(this._btnSaveDirectories_Click);
            // 
            // _lblDirPathHint
            // 
            this._lblDirPathHint.AutoSize = true;
            this._lblDirPathHint.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblDirPathHint.Location = new System.Drawing.Point(183, 63);
            this._lblDirPathHint.Name = "_lblDirPathHint";
            this._lblDirPathHint.Size = new System.Drawing.Size(439, 25);
            this._lblDirPathHint.TabIndex = 30;
            this._lblDirPathHint.Text = "*the full path that needs to be created parent/child";
            // 
            // _btnAddDir
            // 
            this._btnAddDir.Location = new System.Drawing.Point(632, 26);
            this._btnAddDir.Name = "_btnAddDir";
            this._btnAddDir.Size = new System.Drawing.Size(37, 34);
            this._btnAddDir.TabIndex = 29;
            this._btnAddDir.Text = "+";
            this._btnAddDir.UseVisualStyleBackColor = true;
            this._btnAddDir.Click += new System.EventHandler(this._btnAddDir_Click);
            // 
            // _lstDirectories
            // 
            this._lstDirectories.FormattingEnabled = true;
            this._lstDirectories.ItemHeight = 26;
            this._lstDirectories.Location = new System.Drawing.Point(38, 109);
            this._lstDirectories.Name = "_lstDirectories";
            this._lstDirectories.Size = new System.Drawing.Size(631, 134);
            this._lstDirectories.TabIndex = 22;
            // 
            // _lblDirectoryPath
            // 
            this._lblDirectoryPath.AutoSize = true;
            this._lblDirectoryPath.Location = new System.Drawing.Point(18, 31);
            this._lblDirectoryPath.Name = "_lblDirectoryPath";
            this._lblDirectoryPath.Size = new System.Drawing.Size(150, 26);
            this._lblDirectoryPath.TabIndex = 21;
            this._lblDirectoryPath.Text = "Directory Path";
            // 
            // _txtDirPath
            // 
            this._txtDirPath.Location = new System.Drawing.Point(188, 28);
            this._txtDirPath.Name = "_txtDirPath";
            this._txtDirPath.Size = new System.Drawing.Size(438, 32);
            this._txtDirPath.TabIndex = 19;
            // 
            // _grpShares
            // 
            this._grpShares.Controls.Add(this._btnSaveShareConfig);
            this._grpShares.Controls.Add(this._cboGroupAccess);
            this._grpShares.Controls.Add(this._lblShareGroupAccess);
            this._grpShares.Controls.Add(this._lblShareName);
            this._grpShares.Controls.Add(this._txtShareName);
            this._grpShares.Controls.Add(this._lblSharePath);
            this._grpShares.Controls.Add(this._txtSharePath);
            this._grpShares.Location = new System.Drawing.Point(6, 15);
            this._grpShares.Name = "_grpShares";
            this._grpShares.Size = new System.Drawing.Size(622, 231);
            this._grpShares.TabIndex = 23;
            this._grpShares.TabStop = false;
            this._grpShares.Text = "Share";
            // 
            // _btnSaveShareConfig
            // 
            this._btnSaveShareConfig.Location = new System.Drawing.Point(430, 167);
            this._btnSaveShareConfig.Name = "_btnSaveShareConfig";
            this._btnSaveShareConfig.Size = new System.Drawing.Size(158, 43);
            this._btnSaveShareConfig.TabIndex = 32;
            this._btnSaveShareConfig.Text = "Save Share";
            this._btnSaveShareConfig.UseVisualStyleBackColor = true;
            this._btnSaveShareConfig.Click += new System.EventHandler(this._btnSaveShareConfig_Click);
            // 
            // _cboGroupAccess
            // 
            this._cboGroupAccess.FormattingEnabled = true;
            this._cboGroupAccess.Location = new System.Drawing.Point(188, 127);
            this._cboGroupAccess.Name = "_cboGroupAccess";
            this._cboGroupAccess.Size = new System.Drawing.Size(400, 34);
            this._cboGroupAccess.TabIndex = 23;
            // 
            // _lblShareGroupAccess
            // 
            this._lblShareGroupAccess.AutoSize = true;
            this._lblShareGroupAccess.Location = new System.Drawing.Point(19, 130);
            this._lblShareGroupAccess.Name = "_lblShareGroupAccess";
            this._lblShareGroupAccess.Size = new System.Drawing.Size(149, 26);
            this._lblShareGroupAccess.TabIndex = 22;
            this._lblShareGroupAccess.Text = "Group Access";
            // 
            // _lblShareName
            // 
            this._lblShareName.AutoSize = true;
            this._lblShareName.Location = new System.Drawing.Point(33, 31);
            this._lblShareName.Name = "_lblShareName";
            this._lblShareName.Size = new System.Drawing.Size(135, 26);
            this._lblShareName.TabIndex = 21;
            this._lblShareName.Text = "Share Name";
            // 
            // _txtShareName
            // 
            this._txtShareName.Location = new System.Drawing.Point(188, 28);
            this._txtShareName.Name = "_txtShareName";
            this._txtShareName.Size = new System.Drawing.Size(400, 32);
            this._txtShareName.TabIndex = 19;
            // 
            // _lblSharePath
            // 
            this._lblSharePath.AutoSize = true;
            this._lblSharePath.Location = new System.Drawing.Point(47, 80);
            this._lblSharePath.Name = "_lblSharePath";
            this._lblSharePath.Size = new System.Drawing.Size(121, 26);
            this._lblSharePath.TabIndex = 18;
            this._lblSharePath.Text = "Share Path";
            // 
            // _txtSharePath
            // 
            this._txtSharePath.Location = new System.Drawing.Point(188, 77);
            this._txtSharePath.Name = "_txtSharePath";
            this._txtSharePath.Size = new System.Drawing.Size(400, 32);
            this._txtSharePath.TabIndex = 20;
            // 
            // _lblDomainName
            // 
            this._lblDomainName.AutoSize = true;
            this._lblDomainName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblDomainName.Location = new System.Drawing.Point(28, 15);
            this._lblDomainName.Name = "_lblDomainName";
            this._lblDomainName.Size = new System.Drawing.Size(153, 26);
            this._lblDomainName.TabIndex = 27;
            this._lblDomainName.Text = "Domain Name";
            // 
            // _txtDomainName
            // 
            this._txtDomainName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._txtDomainName.Location = new System.Drawing.Point(193, 12);
            this._txtDomainName.Name = "_txtDomainName";
            this._txtDomainName.Size = new System.Drawing.Size(219, 32);
            this._txtDomainName.TabIndex = 26;
            this._txtDomainName.Leave += new System.EventHandler(this._txtDomainName_Leave);
            // 
            // ADUserGroupManagementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 680);
            this.Controls.Add(this._lblDomainName);
            this.Controls.Add(this._txtDomainName);
            this.Controls.Add(this.tabControl1);
            this.Name = "ADUserGroupManagementForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AD User Group Management";
            this.Load += new System.EventHandler(this.ADUserGroupManagementForm_Load);
            this.tabControl1.ResumeLayout(false);
            this._tpgOUs.ResumeLayout(false);
            this._grpOUs.ResumeLayout(false);
            this._grpOUs.PerformLayout();
            this._tpgSecGroups.ResumeLayout(false);
            this._grpADGroups.ResumeLayout(false);
            this._grpADGroups.PerformLayout();
            this._tpgUsers.ResumeLayout(false);
            this._grpADUsers.ResumeLayout(false);
            this._grpADUsers.PerformLayout();
            this._tpgShares.ResumeLayout(false);
            this._grpDirs.ResumeLayout(false);
            this._grpDirs.PerformLayout();
            this._grpShares.ResumeLayout(false);
            this._grpShares.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
