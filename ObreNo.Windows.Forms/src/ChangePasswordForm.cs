using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using LanviTia.Windows.Forms;

#pragma warning disable 1591

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Summary description for ChangePasswordForm.
	/// </summary>
	public sealed class ChangePasswordForm : BaseForm
	{
		#region Private Members
		private DevComponents.DotNetBar.LabelX label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private DevComponents.DotNetBar.LabelX label2;
		private DevComponents.DotNetBar.LabelX label3;
		private PasswordTextBox _currentPassword;
		private PasswordTextBox _newPassword;
		private PasswordTextBox _confirmPassword;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private DevComponents.DotNetBar.ButtonX _cancelBtn;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private object _mutex;
		private static Type GetClassType()
		{
			return typeof(ChangePasswordForm);
		}
		#endregion Private Members

		/// <summary>
		/// OnChanged runs once so the OK button and error icons match the empty fields before the
		/// first keystroke.
		/// </summary>
		public ChangePasswordForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			Initialize();
			OnChanged(new EventArgs());
		}

		private void Initialize()
		{
			try
			{
				// The setter copies this value to all three boxes, keeping them equal.
				MinPasswordLength = _currentPassword.MinLength;
			}
			catch (Exception ex)
			{
				// Log the error
				Manager.Log.LogToFile(ex, new Guid("68DFE2DD-1370-4A64-AF55-A04C53C9680F"));
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (null != components)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangePasswordForm));
			this.label1 = new DevComponents.DotNetBar.LabelX();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this._confirmPassword = new PasswordTextBox();
			this._newPassword = new PasswordTextBox();
			this._currentPassword = new PasswordTextBox();
			this.label3 = new DevComponents.DotNetBar.LabelX();
			this.label2 = new DevComponents.DotNetBar.LabelX();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Current Password";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this._confirmPassword);
			this.groupBox1.Controls.Add(this._newPassword);
			this.groupBox1.Controls.Add(this._currentPassword);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(264, 104);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// _confirmPassword
			// 
			this._confirmPassword.Location = new System.Drawing.Point(120, 72);
			this._confirmPassword.MaxLength = 20;
			this._confirmPassword.MinLength = 0;
			this._confirmPassword.Name = "_confirmPassword";
			this._confirmPassword.PasswordChar = '•';
			this._confirmPassword.Size = new System.Drawing.Size(128, 20);
			this._confirmPassword.TabIndex = 5;
			this._confirmPassword.TextChanged += new System.EventHandler(_confirmPassword_TextChanged);
			// 
			// _newPassword
			// 
			this._newPassword.Location = new System.Drawing.Point(120, 48);
			this._newPassword.MaxLength = 20;
			this._newPassword.MinLength = 0;
			this._newPassword.Name = "_newPassword";
			this._newPassword.PasswordChar = '•';
			this._newPassword.Size = new System.Drawing.Size(128, 20);
			this._newPassword.TabIndex = 4;
			this._newPassword.TextChanged += new System.EventHandler(_newPassword_TextChanged);
			// 
			// _currentPassword
			// 
			this._currentPassword.Location = new System.Drawing.Point(120, 16);
			this._currentPassword.MaxLength = 20;
			this._currentPassword.MinLength = 0;
			this._currentPassword.Name = "_currentPassword";
			this._currentPassword.PasswordChar = '•';
			this._currentPassword.Size = new System.Drawing.Size(128, 20);
			this._currentPassword.TabIndex = 3;
			this._currentPassword.TextChanged += new System.EventHandler(_currentPassword_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 72);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "Confirm Password";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 23);
			this.label2.TabIndex = 1;
			this.label2.Text = "New Password";
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(112, 120);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(192, 120);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// ChangePasswordForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(282, 152);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChangePasswordForm";
			this.Text = "Change Password";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code

		/// <summary>
		/// Errors show one at a time: the first invalid field gets an icon and the fields after it
		/// are cleared. The confirm box is compared only when both other boxes are valid.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				// Make sure OK button is enabled only when all data is valid.
				_okBtn.Enabled = IsValid;

				// Validate properties
				if (_currentPassword.IsValid)
				{
					// Clear out any error text
					ErrorProvider.SetError(_currentPassword, "");

					// Validate Properties
					if (_newPassword.IsValid)
					{
						// Clear out any error text
						ErrorProvider.SetError(_newPassword, "");

						// Validate Password
						if (_newPassword.Text == _confirmPassword.Text)
						{
							// Clear out any error text
							ErrorProvider.SetError(_confirmPassword, "");
						}
						else
						{
							// There is an error, set the error text
							ErrorProvider.SetError(_confirmPassword, "Confirmed password does not match");
						}
					}
					else
					{
						// There is an error, set the error text
						ErrorProvider.SetError(_newPassword, _newPassword.ErrorText);

						// Clear out any error text
						ErrorProvider.SetError(_confirmPassword, "");
					}
				}
				else
				{
					// There is an error, set the error text
					ErrorProvider.SetError(_currentPassword, _currentPassword.ErrorText);

					// Clear out any error text
					ErrorProvider.SetError(_newPassword, "");
					ErrorProvider.SetError(_confirmPassword, "");
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("D53DD868-870D-449D-9476-967970AF90C4"));
			}

			// Call Base On Changed
			base.OnChanged(e);
		}

		#region Event Handlers
		private void _currentPassword_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _newPassword_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _confirmPassword_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		/// <summary>
		/// The designer gives this button DialogResult.OK. The form changes no password itself; the
		/// caller reads CurrentPassword and NewPassword after the dialog closes.
		/// </summary>
		private void _okBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void _cancelBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
		#endregion Event Handlers

		#region Public Methods
		public string CurrentPassword
		{
			get
			{
				// Default value
				string result = "";

				// lock access to properties
				lock (GetLockObject())
				{
					// Get current password
					result = _currentPassword.Text;
				}
				return result;
			}
		}
		/// <summary>
		/// Applies the same three rules as OnChanged. The comparison is exact and case-sensitive.
		/// If a check throws, the result reached so far is returned.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				// Assume we are valid
				bool valid = base.IsValid;

				try
				{
					// Check for valid properties
					if (false == _currentPassword.IsValid ||
							false == _newPassword.IsValid ||
							_newPassword.Text != _confirmPassword.Text)
					{
						// Data is invalid
						valid = false;
					}
				}
				catch (Exception ex)
				{
					Manager.Log.Write(ex, new Guid("EF4347B8-C8FB-4141-A17D-6E3394537684"));
				}

				// Return valid
				return valid;
			}
		}
		public string NewPassword
		{
			get
			{
				// Default value
				string result = "";

				// lock access to properties
				lock (GetLockObject())
				{
					// Get new password
					result = _newPassword.Text;
				}
				return result;
			}
		}
		/// <summary>
		/// The getter reads only the current-password box. The setter keeps all three boxes equal.
		/// </summary>
		public int MaxPasswordLength
		{
			get
			{
				// Return value
				return _currentPassword.MaxLength;
			}
			set
			{
				_currentPassword.MaxLength =
					_newPassword.MaxLength =
					_confirmPassword.MaxLength = value;
			}
		}
		/// <summary>
		/// Reading one box is enough, since the setter always sets all three.
		/// </summary>
		public int MinPasswordLength
		{
			get
			{
				// lock access to properties
				int minLength = 0;
				lock (GetLockObject())
				{
					// Get min length
					minLength = _currentPassword.MinLength;
				}

				// Return value
				return minLength;
			}
			set
			{
				// lock access to properties
				lock (GetLockObject())
				{
					// Declar min length
					int minLength = value;
					// Negative values are raised to 0, e.g. -3 becomes 0.
					if (0 > minLength) minLength = 0;

					// Set in all text boxes
					_currentPassword.MinLength =
						_newPassword.MinLength =
						_confirmPassword.MinLength = minLength;
				}
			}
		}
		#endregion Public Methods

		// Legacy Get Lock Object
		// This function was created to get our app running again
		// after we were getting mutex objects prior to access to data 
		// members.  Since events access the object prior to it being
		// initialized we have a race condition.  Best practice is to
		// use the constructor to get around this but I needed to
		// use the fastest solution to get around this issue
		private object GetLockObject()
		{
			// Check and load if needed
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);

			// Return
			return _mutex;
		}
	}
}
