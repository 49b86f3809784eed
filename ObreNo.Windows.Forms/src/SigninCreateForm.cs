/*
 * A fixed dialog that collects an email address and a password typed twice, with a "Save password"
 * checkbox that is shown only when CanSavePassword is true. Every control change, and the
 * CanSavePassword, Email and Password setters, end in OnChanged. OnChanged enables OK from
 * IsValid, shows or hides and clears the checkbox, and sets an ErrorProvider message for each
 * field. Reads and writes of the fields and controls go through one lock object that GetLockObject
 * creates lazily. _Initialize runs from the constructor and again from OnLoad; each run clears the
 * confirmation box and moves focus to the first empty field.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using LanviTia;
using LanviTia.Licensing;
using LanviTia.Windows.Forms;

namespace ObreNo.Windows.Forms
{
	public sealed class SigninCreateForm : BaseForm
	{
		#region Class Design

		private static Type GetClassType()
		{
			return typeof(SigninCreateForm);
		}

		#endregion Class Design
		
		#region Private Data

		/// <summary>
		/// Read by OnChanged to decide whether _savePassword is visible; the default of false keeps
		/// the checkbox hidden until a caller allows saving.
		/// </summary>
		private bool _canSavePassword = false;
		private LanviTia.Windows.Forms.EmailTextBox _email;
		private LanviTia.Windows.Forms.PasswordTextBox _password;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private DevComponents.DotNetBar.ButtonX _cancelBtn;
		private DevComponents.DotNetBar.LabelX label3;
		private LanviTia.Windows.Forms.PasswordTextBox _password2;
		private DevComponents.DotNetBar.Controls.CheckBoxX _savePassword;
		private DevComponents.DotNetBar.LabelX label1;
		private DevComponents.DotNetBar.LabelX label2;
		private System.Windows.Forms.GroupBox _signinGroup;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Stays null until the first GetLockObject call installs the shared lock instance.
		/// </summary>
		private object _mutex = null;
		#endregion Private Data
		
		#region Construction - Destruction
        public SigninCreateForm()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because _Initialize reads and focuses the controls
			// created there.
			this._Initialize();
		}
		#endregion Construction - Destruction
		
		#region Base Class Overrides
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SigninCreateForm));
			this._email = new LanviTia.Windows.Forms.EmailTextBox();
			this._password = new LanviTia.Windows.Forms.PasswordTextBox();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			this._password2 = new LanviTia.Windows.Forms.PasswordTextBox();
			this.label3 = new DevComponents.DotNetBar.LabelX();
			this._savePassword = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.label1 = new DevComponents.DotNetBar.LabelX();
			this.label2 = new DevComponents.DotNetBar.LabelX();
			this._signinGroup = new System.Windows.Forms.GroupBox();
			this._signinGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _email
			// 
			this._email.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._email.Location = new System.Drawing.Point(80, 16);
			this._email.MaxLength = 50;
			this._email.Name = "_email";
			this._email.Size = new System.Drawing.Size(288, 20);
			this._email.TabIndex = 1;
			this._email.TextChanged += new System.EventHandler(this._email_TextChanged);
			// 
			// _password
			// 
			this._password.Location = new System.Drawing.Point(80, 40);
			this._password.MaxLength = 20;
			this._password.MinLength = 0;
			this._password.Name = "_password";
			this._password.PasswordChar = '•';
			this._password.Size = new System.Drawing.Size(288, 20);
			this._password.TabIndex = 3;
			this._password.TextChanged += new System.EventHandler(this._password_TextChanged);
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(232, 128);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(312, 128);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _password2
			// 
			this._password2.Location = new System.Drawing.Point(80, 80);
			this._password2.MaxLength = 20;
			this._password2.MinLength = 0;
			this._password2.Name = "_password2";
			this._password2.PasswordChar = '•';
			this._password2.Size = new System.Drawing.Size(288, 20);
			this._password2.TabIndex = 5;
			this._password2.TextChanged += new System.EventHandler(this._password2_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(80, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(152, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "(re-enter password)";
			// 
			// _savePassword
			// 
			this._savePassword.Location = new System.Drawing.Point(16, 128);
			this._savePassword.Name = "_savePassword";
			this._savePassword.Size = new System.Drawing.Size(104, 24);
			this._savePassword.TabIndex = 1;
			this._savePassword.Text = "Save password";
			this._savePassword.CheckedChanged += new System.EventHandler(this._savePassword_CheckedChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Email";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Password";
			// 
			// _signinGroup
			// 
			this._signinGroup.Controls.Add(this.label1);
			this._signinGroup.Controls.Add(this._password2);
			this._signinGroup.Controls.Add(this.label3);
			this._signinGroup.Controls.Add(this.label2);
			this._signinGroup.Controls.Add(this._email);
			this._signinGroup.Controls.Add(this._password);
			this._signinGroup.Location = new System.Drawing.Point(8, 8);
			this._signinGroup.Name = "_signinGroup";
			this._signinGroup.Size = new System.Drawing.Size(384, 112);
			this._signinGroup.TabIndex = 0;
			this._signinGroup.TabStop = false;
			// 
			// SigninCreateForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(402, 160);
			this.Controls.Add(this._signinGroup);
			this.Controls.Add(this._savePassword);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SigninCreateForm";
			this.ShowInTaskbar = false;
			this.Text = "Create New Signin";
			this._signinGroup.ResumeLayout(false);
			this._signinGroup.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		
		#endregion Base Class Overrides
		#region Base Class Properties
		public bool CanSavePassword
		{
			get
			{
				bool bRC = false;
				lock (this.GetLockObject())
				{
					bRC = this._canSavePassword;
				}
				return (bRC);
			}

			set
			{
				lock (this.GetLockObject())
				{
					this._canSavePassword = value;
				}
				// Runs after the value is stored, so the checkbox visibility reflects the new
				// setting.
				OnChanged(new EventArgs());
			}
		}

		public int MaxEmailLength
		{
			get
			{
				return (this._email.MaxLength);
			}

			set
			{
				// Zero or negative values are ignored and the current limit stays in place.
				if (0 < value)
				{
					this._email.MaxLength = value;
				}
			}
		}

		public int MaxPasswordLength
		{
			get
			{
				return (this._password.MaxLength);
			}
			
			set
			{
				if (0 < value)
				{
					// Both password boxes get the same limit, so a password that fits the first
					// box can always be retyped in full in the second.
					this._password.MaxLength = this._password2.MaxLength = value;
				}
			}
		}

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				lock (this.GetLockObject())
				{
					this._okBtn.Enabled = this.IsValid;

					if (this.CanSavePassword)
					{
						this._savePassword.Visible = true;
					}
					else
					{
						this._savePassword.Visible = false;
						// Hiding the checkbox also unchecks it, so SavePassword reads false
						// whenever saving is not allowed.
						this._savePassword.Checked = false;
					}

					if (this._email.IsValid)
					{
						this.ErrorProvider.SetError(this._email, "");
					}
					else
					{
						this.ErrorProvider.SetError(this._email, this._email.ErrorText);
					}

					// The confirmation box's error depends on the first box. If the first is
					// invalid, the second's error is cleared so only one message shows. If the
					// first is valid, a text mismatch flags the second.
					if (this._password.IsValid)
					{
						this.ErrorProvider.SetError(this._password, "");
						if (this._password.Text == this._password2.Text)
						{
							this.ErrorProvider.SetError(this._password2, "");
						}
						else
						{
							this.ErrorProvider.SetError(this._password2, this._password2.ErrorText);
						}
					}
					else
					{
						this.ErrorProvider.SetError(this._password,this._password.ErrorText);
						this.ErrorProvider.SetError(this._password2, "");
					}
				}
			}
			catch (Exception x)
			{
				// Exceptions are logged and swallowed, so base.OnChanged below still runs.
				Manager.Log.Write(x, new Guid("BC7D8828-A144-491E-B643-D90AEB458995"));
			}
			
			base.OnChanged(e);
		}

		public string Email
		{
			get
			{
				string result = null;
				lock (this.GetLockObject())
				{
					result = this._email.Text;
				}
				return (result);
			}

			set
			{
				lock (this.GetLockObject())
				{
					this._email.Text = value;
				}
				OnChanged(new EventArgs());
			}
		}

		public override bool IsValid
		{
			get
			{
				// The result starts from base.IsValid, and the field checks below can only raise
				// it to true. It is therefore true when either the base or all four field
				// conditions pass.
				bool bRC = base.IsValid;
				try
				{
					lock (this.GetLockObject())
					{
						if(this._email.IsValid 
							&& this._password.IsValid
							&& this._password2.IsValid
							&& this._password.Text == this._password2.Text)
						{
							bRC = true;
						}
					}
				}
				catch (Exception x)
				{
					Manager.Log.Write(x, new Guid("EA030AED-F1E2-4CEE-A479-29257C23B7FB"));
				}

				return bRC;
			}
		}

		public string Password
		{
			get
			{
				string result = null;
				lock (this.GetLockObject())
				{
					result = this._password.Text;
				}
				return (result);
			}

			set
			{
				lock (this.GetLockObject())
				{
					this._password.Text = value;
					OnChanged(new EventArgs());
				}
			}
		}

		public bool SavePassword
		{
			get
			{
				bool bRC = false;
				lock (this.GetLockObject())
				{
					bRC = this._savePassword.Checked;
				}
				return (bRC);
			}

			set
			{
				lock (this.GetLockObject())
				{
					this._savePassword.Checked = value;
				}
			}
		}

		private void _Initialize()
		{
			try
			{
				lock (this.GetLockObject())
				{
					// Assigning the first box's own limit through the setter copies it onto
					// _password2.
					this.MaxPasswordLength = this._password.MaxLength;
					// The confirmation box is cleared on every run. With a preset Password of
					// "abc", the texts then differ ("abc" vs ""), so OK stays disabled until the
					// user retypes it.
					this._password2.Text = "";

					// Focus lands on the first empty field in order: email, then password, then
					// confirmation.
					if (this._email.TextLength == 0)
					{
						this._email.Focus();
					}
					else if (this._password.TextLength == 0)
					{
						this._password.Focus();
					}
					else
					{
						this._password2.Focus();
					}
				}
			}
			catch (Exception x)
			{
				Manager.Log.Write(x, new Guid("78EC8E8B-555B-4F1A-89CE-907F9E8E32D0"));
			}
            // Called outside the try, so OK and the error marks are refreshed even when
            // initialization threw.
            OnChanged(new EventArgs());
		}
		#endregion Base Class Properties
		#region Event Handlers

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			// The form's result comes from the button's DialogResult of OK set in
			// InitializeComponent.
			this.Close();
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void _email_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _password_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _password2_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _savePassword_CheckedChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		protected override void OnLoad(EventArgs e)
		{
			this._Initialize();
			base.OnLoad(e);
		}

		private void _firstName_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _lastName_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		#endregion Event Handlers

		#region Class Methods

		private object GetLockObject()
		{
			// The new object is stored only if _mutex is still null, so concurrent first callers
			// all get the same instance; a losing caller's object is discarded.
			System.Threading.Interlocked.CompareExchange(ref this._mutex, new object(), null);
			return this._mutex;
		}

		#endregion Class Methods
	}
}
