/*
 * Shows a fixed sign-in dialog with e-mail, password and a hidden save-password box, and exposes
 * their values as properties. OK tracks the e-mail box's IsValid.
 */
using System;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// Asks for the e-mail and password to sign in with and, when CanSavePassword is set, whether
	/// to keep the password. OK is enabled once the e-mail is valid.
	/// </summary>
	public class SigninForm : DornenoForm
	{
		private EmailTextBox _email;
		private PasswordTextBox _password;
		private CheckBox _savePassword;
		private Label _emailLabel;
		private Label _passwordLabel;
		private Button _okBtn;
		private Button _cancelBtn;

		public SigninForm()
		{
			InitializeComponent();
			// The TextChanged handler only runs on later edits, so the starting state is set here.
			_okBtn.Enabled = _email.IsValid;
		}

		private void InitializeComponent()
		{
			_emailLabel = new Label { Text = "E-mail:", Location = new System.Drawing.Point(16, 19), Size = new System.Drawing.Size(72, 16) };
			_email = new EmailTextBox { Name = "_email", Location = new System.Drawing.Point(96, 16), Size = new System.Drawing.Size(232, 20), TabIndex = 0 };
			_passwordLabel = new Label { Text = "Password:", Location = new System.Drawing.Point(16, 51), Size = new System.Drawing.Size(72, 16) };
			_password = new PasswordTextBox { Name = "_password", Location = new System.Drawing.Point(96, 48), Size = new System.Drawing.Size(232, 20), TabIndex = 1 };
			_savePassword = new CheckBox { Name = "_savePassword", Text = "Save password", Location = new System.Drawing.Point(96, 76), Size = new System.Drawing.Size(160, 24), TabIndex = 2, Visible = false };
			_okBtn = new Button { Name = "_okBtn", Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(172, 112), TabIndex = 3 };
			_cancelBtn = new Button { Name = "_cancelBtn", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(252, 112), TabIndex = 4 };
			_email.TextChanged += (sender, e) => _okBtn.Enabled = _email.IsValid;
			AcceptButton = _okBtn;
			CancelButton = _cancelBtn;
			ClientSize = new System.Drawing.Size(344, 148);
			Controls.AddRange(new Control[] { _emailLabel, _email, _passwordLabel, _password, _savePassword, _okBtn, _cancelBtn });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SigninForm";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Sign In";
		}

		public bool CanSavePassword
		{
			// The check box's visibility is the flag itself; it starts hidden.
			get { return _savePassword.Visible; }
			set { _savePassword.Visible = value; }
		}

		public string Email
		{
			get { return _email.Text; }
			// Null is stored as empty text.
			set { _email.Text = value ?? ""; }
		}

		public string Password
		{
			get { return _password.Text; }
			set { _password.Text = value ?? ""; }
		}

		public bool SavePassword
		{
			get { return _savePassword.Checked; }
			set { _savePassword.Checked = value; }
		}
	}
}
