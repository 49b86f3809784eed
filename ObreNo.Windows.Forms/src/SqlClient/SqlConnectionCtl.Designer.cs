namespace ObreNo.Windows.Forms.SqlClient
{
    partial class SqlConnectionCtl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this._databaseGroup = new System.Windows.Forms.GroupBox();
            this._attachDatabaseFilePanel = new DevComponents.DotNetBar.PanelEx();
            this._attachDataFilePanel = new DevComponents.DotNetBar.PanelEx();
            this._logicalDatabaseName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._attachDbFileName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._browseDataFileBtn = new DevComponents.DotNetBar.ButtonX();
            this.label4 = new DevComponents.DotNetBar.LabelX();
            this._leftAttachDatabasePanel = new DevComponents.DotNetBar.PanelEx();
            this._attachDataFile = new System.Windows.Forms.RadioButton();
            this._databaseNamePanel = new DevComponents.DotNetBar.PanelEx();
            this._databaseName = new SqlDatabaseComboBox();
            this._leftDatabaseNamePanel = new DevComponents.DotNetBar.PanelEx();
            this._selectDatabase = new System.Windows.Forms.RadioButton();
            this._loginGroup = new System.Windows.Forms.GroupBox();
            this._notIntegratedSecurityPanel = new DevComponents.DotNetBar.PanelEx();
            this._savePasswordPanel = new DevComponents.DotNetBar.PanelEx();
            this._savePassword = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._passwordPanel = new DevComponents.DotNetBar.PanelEx();
            this._password = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._userNamePanel = new DevComponents.DotNetBar.PanelEx();
            this._userName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._loginLabelPanel = new DevComponents.DotNetBar.PanelEx();
            this.label3 = new DevComponents.DotNetBar.LabelX();
            this.label2 = new DevComponents.DotNetBar.LabelX();
            this._notIntegratedSecurity = new System.Windows.Forms.RadioButton();
            this._integratedSecurity = new System.Windows.Forms.RadioButton();
            this._testConnectionBtn = new DevComponents.DotNetBar.ButtonX();
            this._serverRefreshBtn = new DevComponents.DotNetBar.ButtonX();
            this._serverName = new SqlServerInstanceComboBox();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._serverPanel = new DevComponents.DotNetBar.PanelEx();
            this._serverBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._btnPanel = new DevComponents.DotNetBar.PanelEx();
            this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._databaseGroup.SuspendLayout();
            this._attachDatabaseFilePanel.SuspendLayout();
            this._attachDataFilePanel.SuspendLayout();
            this._databaseNamePanel.SuspendLayout();
            this._loginGroup.SuspendLayout();
            this._notIntegratedSecurityPanel.SuspendLayout();
            this._savePasswordPanel.SuspendLayout();
            this._passwordPanel.SuspendLayout();
            this._userNamePanel.SuspendLayout();
            this._loginLabelPanel.SuspendLayout();
            this._serverPanel.SuspendLayout();
            this._serverBtnPanel.SuspendLayout();
            this._btnPanel.SuspendLayout();
            this._rightBtnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _databaseGroup
            // 
            this._databaseGroup.Controls.Add(this._attachDatabaseFilePanel);
            this._databaseGroup.Controls.Add(this._databaseNamePanel);
            this._databaseGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._databaseGroup.Location = new System.Drawing.Point(8, 233);
            this._databaseGroup.Name = "_databaseGroup";
            this._databaseGroup.Padding = new System.Windows.Forms.Padding(8);
            this._databaseGroup.Size = new System.Drawing.Size(412, 183);
            this._databaseGroup.TabIndex = 13;
            this._databaseGroup.TabStop = false;
            this._databaseGroup.Text = "Connect to a database";
            // 
            // _attachDatabaseFilePanel
            // 
            this._attachDatabaseFilePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._attachDatabaseFilePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._attachDatabaseFilePanel.Controls.Add(this._attachDataFilePanel);
            this._attachDatabaseFilePanel.Controls.Add(this._leftAttachDatabasePanel);
            this._attachDatabaseFilePanel.Controls.Add(this._attachDataFile);
            this._attachDatabaseFilePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._attachDatabaseFilePanel.Location = new System.Drawing.Point(8, 77);
            this._attachDatabaseFilePanel.Name = "_attachDatabaseFilePanel";
            this._attachDatabaseFilePanel.Padding = new System.Windows.Forms.Padding(8);
            this._attachDatabaseFilePanel.Size = new System.Drawing.Size(396, 97);
            this._attachDatabaseFilePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._attachDatabaseFilePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._attachDatabaseFilePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._attachDatabaseFilePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._attachDatabaseFilePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._attachDatabaseFilePanel.Style.GradientAngle = 90;
            this._attachDatabaseFilePanel.TabIndex = 14;
            // 
            // _attachDataFilePanel
            // 
            this._attachDataFilePanel.Controls.Add(this._logicalDatabaseName);
            this._attachDataFilePanel.Controls.Add(this._attachDbFileName);
            this._attachDataFilePanel.Controls.Add(this._browseDataFileBtn);
            this._attachDataFilePanel.Controls.Add(this.label4);
            this._attachDataFilePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._attachDataFilePanel.Enabled = false;
            this._attachDataFilePanel.Location = new System.Drawing.Point(60, 25);
            this._attachDataFilePanel.Name = "_attachDataFilePanel";
            this._attachDataFilePanel.Size = new System.Drawing.Size(328, 68);
            this._attachDataFilePanel.TabIndex = 2;
            // 
            // _logicalDatabaseName
            // 
            this._logicalDatabaseName.Location = new System.Drawing.Point(7, 42);
            this._logicalDatabaseName.Name = "_logicalDatabaseName";
            this._logicalDatabaseName.Size = new System.Drawing.Size(315, 20);
            this._logicalDatabaseName.TabIndex = 1;
            this._logicalDatabaseName.TextChanged += new System.EventHandler(this._logicalDatabaseName_TextChanged);
            // 
            // _attachDbFileName
            // 
            this._attachDbFileName.Location = new System.Drawing.Point(7, 3);
            this._attachDbFileName.Name = "_attachDbFileName";
            this._attachDbFileName.Size = new System.Drawing.Size(234, 20);
            this._attachDbFileName.TabIndex = 1;
            // 
            // _browseDataFileBtn
            // 
            this._browseDataFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._browseDataFileBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this._browseDataFileBtn.Location = new System.Drawing.Point(247, 1);
            this._browseDataFileBtn.Name = "_browseDataFileBtn";
            this._browseDataFileBtn.Size = new System.Drawing.Size(75, 23);
            this._browseDataFileBtn.TabIndex = 3;
            this._browseDataFileBtn.Text = "Refresh";
            this._browseDataFileBtn.Click += new System.EventHandler(this._browseDataFileBtn_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Logical Name";
            // 
            // _leftAttachDatabasePanel
            // 
            this._leftAttachDatabasePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._leftAttachDatabasePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._leftAttachDatabasePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._leftAttachDatabasePanel.Location = new System.Drawing.Point(8, 25);
            this._leftAttachDatabasePanel.Name = "_leftAttachDatabasePanel";
            this._leftAttachDatabasePanel.Padding = new System.Windows.Forms.Padding(8);
            this._leftAttachDatabasePanel.Size = new System.Drawing.Size(52, 64);
            this._leftAttachDatabasePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._leftAttachDatabasePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._leftAttachDatabasePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._leftAttachDatabasePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._leftAttachDatabasePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._leftAttachDatabasePanel.Style.GradientAngle = 90;
            this._leftAttachDatabasePanel.TabIndex = 14;
            // 
            // _attachDataFile
            // 
            this._attachDataFile.AutoSize = true;
            this._attachDataFile.Dock = System.Windows.Forms.DockStyle.Top;
            this._attachDataFile.Location = new System.Drawing.Point(8, 8);
            this._attachDataFile.Name = "_attachDataFile";
            this._attachDataFile.Size = new System.Drawing.Size(380, 17);
            this._attachDataFile.TabIndex = 0;
            this._attachDataFile.Text = "Attach a database file";
            this._attachDataFile.UseVisualStyleBackColor = true;
            this._attachDataFile.CheckedChanged += new System.EventHandler(this._attachDataFile_CheckedChanged);
            // 
            // _databaseNamePanel
            // 
            this._databaseNamePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._databaseNamePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._databaseNamePanel.Controls.Add(this._databaseName);
            this._databaseNamePanel.Controls.Add(this._leftDatabaseNamePanel);
            this._databaseNamePanel.Controls.Add(this._selectDatabase);
            this._databaseNamePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._databaseNamePanel.Location = new System.Drawing.Point(8, 21);
            this._databaseNamePanel.Name = "_databaseNamePanel";
            this._databaseNamePanel.Padding = new System.Windows.Forms.Padding(8);
            this._databaseNamePanel.Size = new System.Drawing.Size(396, 56);
            this._databaseNamePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._databaseNamePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._databaseNamePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._databaseNamePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._databaseNamePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._databaseNamePanel.Style.GradientAngle = 90;
            this._databaseNamePanel.TabIndex = 14;
            // 
            // _databaseName
            // 
            this._databaseName.Dock = System.Windows.Forms.DockStyle.Top;
            this._databaseName.FormattingEnabled = true;
            this._databaseName.Location = new System.Drawing.Point(28, 25);
            this._databaseName.Name = "_databaseName";
            this._databaseName.Size = new System.Drawing.Size(360, 21);
            this._databaseName.Sorted = true;
            this._databaseName.TabIndex = 1;
            this._databaseName.SelectedIndexChanged += new System.EventHandler(this._databaseName_SelectedIndexChanged);
            this._databaseName.DropDown += new System.EventHandler(this._databaseName_DropDown);
            // 
            // _leftDatabaseNamePanel
            // 
            this._leftDatabaseNamePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._leftDatabaseNamePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._leftDatabaseNamePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._leftDatabaseNamePanel.Location = new System.Drawing.Point(8, 25);
            this._leftDatabaseNamePanel.Name = "_leftDatabaseNamePanel";
            this._leftDatabaseNamePanel.Padding = new System.Windows.Forms.Padding(8);
            this._leftDatabaseNamePanel.Size = new System.Drawing.Size(20, 23);
            this._leftDatabaseNamePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._leftDatabaseNamePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._leftDatabaseNamePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._leftDatabaseNamePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._leftDatabaseNamePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._leftDatabaseNamePanel.Style.GradientAngle = 90;
            this._leftDatabaseNamePanel.TabIndex = 14;
            // 
            // _selectDatabase
            // 
            this._selectDatabase.AutoSize = true;
            this._selectDatabase.Checked = true;
            this._selectDatabase.Dock = System.Windows.Forms.DockStyle.Top;
            this._selectDatabase.Location = new System.Drawing.Point(8, 8);
            this._selectDatabase.Name = "_selectDatabase";
            this._selectDatabase.Size = new System.Drawing.Size(380, 17);
            this._selectDatabase.TabIndex = 0;
            this._selectDatabase.TabStop = true;
            this._selectDatabase.Text = "Select or enter a database name";
            this._selectDatabase.UseVisualStyleBackColor = true;
            this._selectDatabase.CheckedChanged += new System.EventHandler(this._attachDataFile_CheckedChanged);
            this._attachDbFileName.TextChanged += new System.EventHandler(this._dataFileName_TextChanged);
            // 
            // _loginGroup
            // 
            this._loginGroup.Controls.Add(this._notIntegratedSecurityPanel);
            this._loginGroup.Controls.Add(this._notIntegratedSecurity);
            this._loginGroup.Controls.Add(this._integratedSecurity);
            this._loginGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._loginGroup.Location = new System.Drawing.Point(8, 64);
            this._loginGroup.Name = "_loginGroup";
            this._loginGroup.Padding = new System.Windows.Forms.Padding(8);
            this._loginGroup.Size = new System.Drawing.Size(412, 169);
            this._loginGroup.TabIndex = 12;
            this._loginGroup.TabStop = false;
            this._loginGroup.Text = "Log on to the server";
            // 
            // _notIntegratedSecurityPanel
            // 
            this._notIntegratedSecurityPanel.Controls.Add(this._savePasswordPanel);
            this._notIntegratedSecurityPanel.Controls.Add(this._passwordPanel);
            this._notIntegratedSecurityPanel.Controls.Add(this._userNamePanel);
            this._notIntegratedSecurityPanel.Controls.Add(this._loginLabelPanel);
            this._notIntegratedSecurityPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._notIntegratedSecurityPanel.Enabled = false;
            this._notIntegratedSecurityPanel.Location = new System.Drawing.Point(8, 70);
            this._notIntegratedSecurityPanel.Name = "_notIntegratedSecurityPanel";
            this._notIntegratedSecurityPanel.Padding = new System.Windows.Forms.Padding(3);
            this._notIntegratedSecurityPanel.Size = new System.Drawing.Size(396, 91);
            this._notIntegratedSecurityPanel.TabIndex = 1;
            // 
            // _savePasswordPanel
            // 
            this._savePasswordPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._savePasswordPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._savePasswordPanel.Controls.Add(this._savePassword);
            this._savePasswordPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._savePasswordPanel.Location = new System.Drawing.Point(80, 60);
            this._savePasswordPanel.Name = "_savePasswordPanel";
            this._savePasswordPanel.Padding = new System.Windows.Forms.Padding(3);
            this._savePasswordPanel.Size = new System.Drawing.Size(313, 27);
            this._savePasswordPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._savePasswordPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._savePasswordPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._savePasswordPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._savePasswordPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._savePasswordPanel.Style.GradientAngle = 90;
            this._savePasswordPanel.TabIndex = 14;
            // 
            // _savePassword
            // 
            this._savePassword.AutoSize = true;
            this._savePassword.Dock = System.Windows.Forms.DockStyle.Top;
            this._savePassword.Location = new System.Drawing.Point(3, 3);
            this._savePassword.Name = "_savePassword";
            this._savePassword.Size = new System.Drawing.Size(114, 15);
            this._savePassword.TabIndex = 2;
            this._savePassword.Text = "Save my password";
            this._savePassword.CheckedChanged += new System.EventHandler(this._savePassword_CheckedChanged);
            // 
            // _passwordPanel
            // 
            this._passwordPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._passwordPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._passwordPanel.Controls.Add(this._password);
            this._passwordPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._passwordPanel.Location = new System.Drawing.Point(80, 30);
            this._passwordPanel.Name = "_passwordPanel";
            this._passwordPanel.Padding = new System.Windows.Forms.Padding(3);
            this._passwordPanel.Size = new System.Drawing.Size(313, 30);
            this._passwordPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._passwordPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._passwordPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._passwordPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._passwordPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._passwordPanel.Style.GradientAngle = 90;
            this._passwordPanel.TabIndex = 14;
            // 
            // _password
            // 
            this._password.Dock = System.Windows.Forms.DockStyle.Top;
            this._password.Location = new System.Drawing.Point(3, 3);
            this._password.Name = "_password";
            this._password.PasswordChar = '*';
            this._password.Size = new System.Drawing.Size(307, 20);
            this._password.TabIndex = 1;
            this._password.TextChanged += new System.EventHandler(this._password_TextChanged);
            // 
            // _userNamePanel
            // 
            this._userNamePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._userNamePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._userNamePanel.Controls.Add(this._userName);
            this._userNamePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._userNamePanel.Location = new System.Drawing.Point(80, 3);
            this._userNamePanel.Name = "_userNamePanel";
            this._userNamePanel.Padding = new System.Windows.Forms.Padding(3);
            this._userNamePanel.Size = new System.Drawing.Size(313, 27);
            this._userNamePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._userNamePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._userNamePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._userNamePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._userNamePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._userNamePanel.Style.GradientAngle = 90;
            this._userNamePanel.TabIndex = 14;
            // 
            // _userName
            // 
            this._userName.Dock = System.Windows.Forms.DockStyle.Top;
            this._userName.Location = new System.Drawing.Point(3, 3);
            this._userName.Name = "_userName";
            this._userName.Size = new System.Drawing.Size(307, 20);
            this._userName.TabIndex = 1;
            this._userName.TextChanged += new System.EventHandler(this._userName_TextChanged);
            // 
            // _loginLabelPanel
            // 
            this._loginLabelPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._loginLabelPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._loginLabelPanel.Controls.Add(this.label3);
            this._loginLabelPanel.Controls.Add(this.label2);
            this._loginLabelPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._loginLabelPanel.Location = new System.Drawing.Point(3, 3);
            this._loginLabelPanel.Name = "_loginLabelPanel";
            this._loginLabelPanel.Padding = new System.Windows.Forms.Padding(8);
            this._loginLabelPanel.Size = new System.Drawing.Size(77, 85);
            this._loginLabelPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._loginLabelPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._loginLabelPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._loginLabelPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._loginLabelPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._loginLabelPanel.Style.GradientAngle = 90;
            this._loginLabelPanel.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(8, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 52);
            this.label3.TabIndex = 0;
            this.label3.Text = "Password";
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "User Name";
            // 
            // _notIntegratedSecurity
            // 
            this._notIntegratedSecurity.AutoSize = true;
            this._notIntegratedSecurity.Location = new System.Drawing.Point(21, 47);
            this._notIntegratedSecurity.Name = "_notIntegratedSecurity";
            this._notIntegratedSecurity.Size = new System.Drawing.Size(173, 17);
            this._notIntegratedSecurity.TabIndex = 0;
            this._notIntegratedSecurity.Text = "Use SQL Server Authentication";
            this._notIntegratedSecurity.UseVisualStyleBackColor = true;
            this._notIntegratedSecurity.CheckedChanged += new System.EventHandler(this._useSqlAuth_CheckedChanged);
            // 
            // _integratedSecurity
            // 
            this._integratedSecurity.AutoSize = true;
            this._integratedSecurity.Checked = true;
            this._integratedSecurity.Location = new System.Drawing.Point(21, 24);
            this._integratedSecurity.Name = "_integratedSecurity";
            this._integratedSecurity.Size = new System.Drawing.Size(162, 17);
            this._integratedSecurity.TabIndex = 0;
            this._integratedSecurity.TabStop = true;
            this._integratedSecurity.Text = "Use Windows Authentication";
            this._integratedSecurity.UseVisualStyleBackColor = true;
            this._integratedSecurity.CheckedChanged += new System.EventHandler(this._useWindowsAuth_CheckedChanged);
            // 
            // _testConnectionBtn
            // 
            this._testConnectionBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._testConnectionBtn.Location = new System.Drawing.Point(4, 3);
            this._testConnectionBtn.Name = "_testConnectionBtn";
            this._testConnectionBtn.Size = new System.Drawing.Size(119, 23);
            this._testConnectionBtn.TabIndex = 8;
            this._testConnectionBtn.Text = "Test Connection";
            this._testConnectionBtn.Click += new System.EventHandler(this._testConnectionBtn_Click);
            // 
            // _serverRefreshBtn
            // 
            this._serverRefreshBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._serverRefreshBtn.Location = new System.Drawing.Point(6, 0);
            this._serverRefreshBtn.Name = "_serverRefreshBtn";
            this._serverRefreshBtn.Size = new System.Drawing.Size(75, 23);
            this._serverRefreshBtn.TabIndex = 9;
            this._serverRefreshBtn.Text = "Refresh";
            this._serverRefreshBtn.Click += new System.EventHandler(this._serverRefreshBtn_Click);
            // 
            // _serverName
            // 
            this._serverName.Dock = System.Windows.Forms.DockStyle.Top;
            this._serverName.FormattingEnabled = true;
            this._serverName.Location = new System.Drawing.Point(8, 24);
            this._serverName.Name = "_serverName";
            this._serverName.Size = new System.Drawing.Size(306, 21);
            this._serverName.Sorted = true;
            this._serverName.TabIndex = 7;
            this._serverName.SelectedIndexChanged += new System.EventHandler(this._serverName_SelectedIndexChanged);
            this._serverName.DropDown += new System.EventHandler(this._serverName_DropDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.PaddingBottom = 3;
            this.label1.Size = new System.Drawing.Size(70, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Server Name:";
            // 
            // _serverPanel
            // 
            this._serverPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._serverPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._serverPanel.Controls.Add(this._serverName);
            this._serverPanel.Controls.Add(this._serverBtnPanel);
            this._serverPanel.Controls.Add(this.label1);
            this._serverPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._serverPanel.Location = new System.Drawing.Point(8, 8);
            this._serverPanel.Name = "_serverPanel";
            this._serverPanel.Padding = new System.Windows.Forms.Padding(8);
            this._serverPanel.Size = new System.Drawing.Size(412, 56);
            this._serverPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._serverPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._serverPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._serverPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._serverPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._serverPanel.Style.GradientAngle = 90;
            this._serverPanel.TabIndex = 14;
            // 
            // _serverBtnPanel
            // 
            this._serverBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._serverBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._serverBtnPanel.Controls.Add(this._serverRefreshBtn);
            this._serverBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._serverBtnPanel.Location = new System.Drawing.Point(314, 24);
            this._serverBtnPanel.Name = "_serverBtnPanel";
            this._serverBtnPanel.Padding = new System.Windows.Forms.Padding(8);
            this._serverBtnPanel.Size = new System.Drawing.Size(90, 24);
            this._serverBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._serverBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._serverBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._serverBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._serverBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._serverBtnPanel.Style.GradientAngle = 90;
            this._serverBtnPanel.TabIndex = 14;
            // 
            // _btnPanel
            // 
            this._btnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._btnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._btnPanel.Controls.Add(this._rightBtnPanel);
            this._btnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._btnPanel.Location = new System.Drawing.Point(8, 416);
            this._btnPanel.Name = "_btnPanel";
            this._btnPanel.Size = new System.Drawing.Size(412, 32);
            this._btnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._btnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._btnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._btnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._btnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._btnPanel.Style.GradientAngle = 90;
            this._btnPanel.TabIndex = 14;
            // 
            // _rightBtnPanel
            // 
            this._rightBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._rightBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._rightBtnPanel.Controls.Add(this._testConnectionBtn);
            this._rightBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightBtnPanel.Location = new System.Drawing.Point(283, 0);
            this._rightBtnPanel.Name = "_rightBtnPanel";
            this._rightBtnPanel.Padding = new System.Windows.Forms.Padding(8);
            this._rightBtnPanel.Size = new System.Drawing.Size(129, 32);
            this._rightBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._rightBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._rightBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194, 217, 247);
            this._rightBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._rightBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._rightBtnPanel.Style.GradientAngle = 90;
            this._rightBtnPanel.TabIndex = 14;
            // 
            // SqlConnectionCtl
            // 
            this.Controls.Add(this._btnPanel);
            this.Controls.Add(this._databaseGroup);
            this.Controls.Add(this._loginGroup);
            this.Controls.Add(this._serverPanel);
            this.Name = "SqlConnectionCtl";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(428, 456);
            this.Load += new System.EventHandler(this.SqlConnectionCtl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._databaseGroup.ResumeLayout(false);
            this._attachDatabaseFilePanel.ResumeLayout(false);
            this._attachDatabaseFilePanel.PerformLayout();
            this._attachDataFilePanel.ResumeLayout(false);
            this._attachDataFilePanel.PerformLayout();
            this._databaseNamePanel.ResumeLayout(false);
            this._databaseNamePanel.PerformLayout();
            this._loginGroup.ResumeLayout(false);
            this._loginGroup.PerformLayout();
            this._notIntegratedSecurityPanel.ResumeLayout(false);
            this._savePasswordPanel.ResumeLayout(false);
            this._savePasswordPanel.PerformLayout();
            this._passwordPanel.ResumeLayout(false);
            this._userNamePanel.ResumeLayout(false);
            this._loginLabelPanel.ResumeLayout(false);
            this._serverPanel.ResumeLayout(false);
            this._serverPanel.PerformLayout();
            this._serverBtnPanel.ResumeLayout(false);
            this._btnPanel.ResumeLayout(false);
            this._rightBtnPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox _databaseGroup;
        private DevComponents.DotNetBar.PanelEx _attachDataFilePanel;
        private DevComponents.DotNetBar.Controls.TextBoxX _logicalDatabaseName;
        private DevComponents.DotNetBar.Controls.TextBoxX _attachDbFileName;
        private DevComponents.DotNetBar.ButtonX _browseDataFileBtn;
        private DevComponents.DotNetBar.LabelX label4;
        private SqlDatabaseComboBox _databaseName;
        private System.Windows.Forms.RadioButton _attachDataFile;
        private System.Windows.Forms.RadioButton _selectDatabase;
        private System.Windows.Forms.GroupBox _loginGroup;
        private DevComponents.DotNetBar.PanelEx _notIntegratedSecurityPanel;
        private DevComponents.DotNetBar.Controls.CheckBoxX _savePassword;
        private DevComponents.DotNetBar.Controls.TextBoxX _password;
        private DevComponents.DotNetBar.LabelX label3;
        private DevComponents.DotNetBar.Controls.TextBoxX _userName;
        private DevComponents.DotNetBar.LabelX label2;
        private System.Windows.Forms.RadioButton _notIntegratedSecurity;
        private System.Windows.Forms.RadioButton _integratedSecurity;
        private DevComponents.DotNetBar.ButtonX _testConnectionBtn;
        private DevComponents.DotNetBar.ButtonX _serverRefreshBtn;
        private SqlServerInstanceComboBox _serverName;
        private DevComponents.DotNetBar.LabelX label1;
        private DevComponents.DotNetBar.PanelEx _serverPanel;
        private DevComponents.DotNetBar.PanelEx _serverBtnPanel;
        private DevComponents.DotNetBar.PanelEx _loginLabelPanel;
        private DevComponents.DotNetBar.PanelEx _passwordPanel;
        private DevComponents.DotNetBar.PanelEx _userNamePanel;
        private DevComponents.DotNetBar.PanelEx _savePasswordPanel;
        private DevComponents.DotNetBar.PanelEx _databaseNamePanel;
        private DevComponents.DotNetBar.PanelEx _btnPanel;
        private DevComponents.DotNetBar.PanelEx _leftDatabaseNamePanel;
        private DevComponents.DotNetBar.PanelEx _attachDatabaseFilePanel;
        private DevComponents.DotNetBar.PanelEx _leftAttachDatabasePanel;
        private DevComponents.DotNetBar.PanelEx _rightBtnPanel;
    }
}
