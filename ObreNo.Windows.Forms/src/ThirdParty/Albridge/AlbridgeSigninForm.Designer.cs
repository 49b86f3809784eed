namespace ObreNo.Windows.Forms.ThirdParty.Albridge {
    partial class AlbridgeSigninForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._financialId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._financialIdLabel = new DevComponents.DotNetBar.LabelX();
            this._partnerUserId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._partnerUserIdLabel = new DevComponents.DotNetBar.LabelX();
            this._password = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._passwordLabel = new DevComponents.DotNetBar.LabelX();
            this._userId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._userIdLabel = new DevComponents.DotNetBar.LabelX();
            this._savePassword = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._financialId);
            this.groupBox1.Controls.Add(this._financialIdLabel);
            this.groupBox1.Controls.Add(this._partnerUserId);
            this.groupBox1.Controls.Add(this._partnerUserIdLabel);
            this.groupBox1.Location = new System.Drawing.Point(7, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 73);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // _financialId
            // 
            this._financialId.Location = new System.Drawing.Point(136, 40);
            this._financialId.Name = "_financialId";
            this._financialId.Size = new System.Drawing.Size(165, 20);
            this._financialId.TabIndex = 7;
            this._financialId.Text = "";
            this._financialId.TextChanged += new System.EventHandler(this._financialId_TextChanged);
            // 
            // _financialIdLabel
            // 
            this._financialIdLabel.Location = new System.Drawing.Point(8, 40);
            this._financialIdLabel.Name = "_financialIdLabel";
            this._financialIdLabel.Size = new System.Drawing.Size(129, 20);
            this._financialIdLabel.TabIndex = 6;
            this._financialIdLabel.Text = "Broker/Dealer Id";
            // 
            // _partnerUserId
            // 
            this._partnerUserId.Location = new System.Drawing.Point(136, 16);
            this._partnerUserId.Name = "_partnerUserId";
            this._partnerUserId.Size = new System.Drawing.Size(165, 20);
            this._partnerUserId.TabIndex = 5;
            this._partnerUserId.Text = "";
            this._partnerUserId.TextChanged += new System.EventHandler(this._partnerUserId_TextChanged);
            // 
            // _partnerUserIdLabel
            // 
            this._partnerUserIdLabel.Location = new System.Drawing.Point(8, 16);
            this._partnerUserIdLabel.Name = "_partnerUserIdLabel";
            this._partnerUserIdLabel.Size = new System.Drawing.Size(129, 20);
            this._partnerUserIdLabel.TabIndex = 4;
            this._partnerUserIdLabel.Text = "Advisor Id";
            // 
            // _password
            // 
            this._password.Enabled = false;
            this._password.Location = new System.Drawing.Point(144, 152);
            this._password.Name = "_password";
            this._password.PasswordChar = '*';
            this._password.ReadOnly = true;
            this._password.Size = new System.Drawing.Size(165, 20);
            this._password.TabIndex = 3;
            this._password.Text = "";
            this._password.TextChanged += new System.EventHandler(this._password_TextChanged);
            // 
            // _passwordLabel
            // 
            this._passwordLabel.Location = new System.Drawing.Point(16, 152);
            this._passwordLabel.Name = "_passwordLabel";
            this._passwordLabel.Size = new System.Drawing.Size(129, 20);
            this._passwordLabel.TabIndex = 2;
            this._passwordLabel.Text = "Password";
            // 
            // _userId
            // 
            this._userId.Enabled = false;
            this._userId.Location = new System.Drawing.Point(144, 128);
            this._userId.Name = "_userId";
            this._userId.ReadOnly = true;
            this._userId.Size = new System.Drawing.Size(165, 20);
            this._userId.TabIndex = 1;
            this._userId.Text = "";
            this._userId.TextChanged += new System.EventHandler(this._userId_TextChanged);
            // 
            // _userIdLabel
            // 
            this._userIdLabel.Location = new System.Drawing.Point(16, 128);
            this._userIdLabel.Name = "_userIdLabel";
            this._userIdLabel.Size = new System.Drawing.Size(129, 20);
            this._userIdLabel.TabIndex = 0;
            this._userIdLabel.Text = "User Id";
            // 
            // _savePassword
            // 
            this._savePassword.Checked = true;
            this._savePassword.CheckState = System.Windows.Forms.CheckState.Checked;
            this._savePassword.Enabled = false;
            this._savePassword.Location = new System.Drawing.Point(13, 184);
            this._savePassword.Name = "_savePassword";
            this._savePassword.Size = new System.Drawing.Size(155, 20);
            this._savePassword.TabIndex = 1;
            this._savePassword.Text = "Save Password";
            this._savePassword.CheckedChanged += new System.EventHandler(this._savePassword_CheckedChanged);
            // 
            // _okBtn
            // 
            this._okBtn.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(192, 88);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(63, 20);
            this._okBtn.TabIndex = 2;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(264, 88);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(62, 20);
            this._cancelBtn.TabIndex = 3;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // AlbridgeSigninForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(338, 120);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._savePassword);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this._passwordLabel);
            this.Controls.Add(this._userId);
            this.Controls.Add(this._userIdLabel);
            this.Controls.Add(this._password);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlbridgeSigninForm";
            this.ShowInTaskbar = false;
            this.Text = "Albridge Solutions Signin";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX _userId;
        private DevComponents.DotNetBar.Controls.TextBoxX _password;
        private DevComponents.DotNetBar.Controls.TextBoxX _partnerUserId;
        private DevComponents.DotNetBar.Controls.TextBoxX _financialId;
        private DevComponents.DotNetBar.Controls.CheckBoxX _savePassword;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private DevComponents.DotNetBar.LabelX _financialIdLabel;
        private DevComponents.DotNetBar.LabelX _partnerUserIdLabel;
        private DevComponents.DotNetBar.LabelX _passwordLabel;
        private DevComponents.DotNetBar.LabelX _userIdLabel;
    }
}
