/*
 * Collects an advisor id and a broker/dealer id in a fixed dialog. When OK is pressed, it connects
 * the adapter of the current Albridge context with those two values. It saves the advisor id to
 * AlbridgeManager.UserSettings only when the adapter's identity then reports authenticated. On
 * construction, the saved advisor id is loaded into its text box, and OnChanged runs once so the
 * OK button and error markers match the starting contents. Every text or check change goes back
 * through OnChanged. Failures in loading, saving, validation and sign-in are each logged with
 * their own Guid and otherwise swallowed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreNo;
using ObreNo.Data;
using ObreNo.Data.Albridge;
using AB = ObreNo.Data.Albridge;

namespace ObreNo.Windows.Forms.Albridge
{
    public class AlbridgeSigninForm : AlbridgeContextForm
    {
        #region Designer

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
        private System.ComponentModel.IContainer components;

        #endregion

        private static Type GetClassType()
        {
            return typeof(ObreNo.Windows.Forms.Albridge.AlbridgeSigninForm);
        }

        public AlbridgeSigninForm()
        {
            this.InitializeComponent();
            this.Initialize();
            // Loading the saved id raises TextChanged only if the text actually changes. With an
            // empty saved id no event fires, so this explicit call is what disables OK and shows
            // the required-field markers at start.
            this.OnChanged(new EventArgs());
        }

        private void Initialize()
        {
            try
            {
                this.ReadSettings();
            }
            catch (System.Exception e)
            {
                Manager.Log.Write(e, new Guid("C49C140A-0F99-440E-B2A1-8441E26AAEEA"));
            }
        }

        private void ReadSettings()
        {
            try
            {
                // Refreshes the shared settings before reading PartnerUserId from them.
                AlbridgeManager.UserSettings.Refresh();
                this._partnerUserId.Text = AlbridgeManager.UserSettings.PartnerUserId;
            }
            catch (System.Exception e)
            {
                Manager.Log.Write(e, new Guid("7647692F-F594-4ADB-AB0D-1773CBEAEBAA"));
            }
        }

        private void WriteSetttings()
        {
            try
            {
                // Refreshes the shared settings before assigning and saving. Only PartnerUserId is
                // written; the broker/dealer id is never stored.
                AlbridgeManager.UserSettings.Refresh();
                AlbridgeManager.UserSettings.PartnerUserId = this._partnerUserId.Text;
                AlbridgeManager.UserSettings.Save();
            }
            catch (System.Exception e)
            {
                Manager.Log.Write(e, new Guid("21991562-952C-4000-A168-8EB0E282E978"));
            }
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer component container is released only on a disposing call, while base
            // disposal runs in both cases.
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(192, 88);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(63, 20);
            this._okBtn.TabIndex = 2;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlbridgeSigninForm";
            this.ShowInTaskbar = false;
            this.Text = "Albridge Solutions Signin";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Method called when this instance is changed.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // OK follows IsValid alone: the base check plus a non-empty advisor id. User id
                // and password affect only their own error markers, not the button.
                this._okBtn.Enabled = this.IsValid;

                if (0 < this._userId.TextLength)
                {
                    // An empty message clears the ErrorProvider marker for that control.
                    this.ErrorProvider.SetError(this._userId, "");
                }
                else
                {
                    this.ErrorProvider.SetError(this._userId, _userIdLabel.Text + " is required.");
                }

                if (0 < this._password.TextLength)
                {
                    this.ErrorProvider.SetError(this._password, "");
                }
                else
                {
                    this.ErrorProvider.SetError(this._password, _passwordLabel.Text + " is required.");
                }

                if (0 < this._partnerUserId.TextLength)
                {
                    this.ErrorProvider.SetError(this._partnerUserId, "");
                }
                else
                {
                    this.ErrorProvider.SetError(this._partnerUserId, this._partnerUserIdLabel.Text + " is required.");
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("83404675-2987-4D39-BF03-D8C38B6A1AD1"));
            }

            // The base notification still runs if the checks above threw.
            base.OnChanged(e);
        }

        /// <summary>
        /// Method called by the control to determine validity.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // Starts from the base result and can only lower it. For example, base true with
                // an advisor id of TextLength 0 yields false.
                bool isValid = base.IsValid;

                try
                {
                    if (this._partnerUserId.TextLength == 0) isValid = false;
                }
                catch (Exception ex)
                {
                    Manager.Log.Write(ex, new Guid("00299867-FB1F-47A9-8C8F-8AAB20D95374"));
                }

                return isValid;
            }
        }

        /// <summary>
        /// These wrap the text boxes' Text; the OK handler reads the controls directly instead of
        /// going through them.
        /// </summary>
        private string FinancialId
        {
            get { return this._financialId.Text; }
            set { this._financialId.Text = value; }
        }

        private string PartnerUserId
        {
            get { return this._partnerUserId.Text; }
            set { this._partnerUserId.Text = value; }
        }

        #region Event Handlers

        /// <summary>
        /// Each change handler forwards to OnChanged, so the OK state and markers are recomputed on
        /// every keystroke or toggle.
        /// </summary>
        private void _financialId_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _partnerUserId_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _password_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _savePassword_CheckedChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _userId_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _okBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // A null context skips the sign-in entirely and falls through to Close.
                AlbridgeContext context = this.Context;

                // Prepare for SignIn
                if (!(context is null))
                {
                    // Perform SignIn
                    context.Adapter.Connection.Connect(this._partnerUserId.Text, this._financialId.Text);

                    // Saving only after authentication keeps a rejected advisor id out of the
                    // stored settings.
                    if (context.Adapter.Identity.IsAuthenticated)
                    {
                        this.WriteSetttings();
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0E05D920-DB94-48A7-8C1F-B2458D5DF058"));
            }

            // Closes after any outcome: success, rejection or a logged exception. The button's
            // DialogResult.OK is the same in all of them, so the context's identity is what shows
            // whether sign-in worked.
            this.Close();
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
