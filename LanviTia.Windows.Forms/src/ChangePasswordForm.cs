/*
 * Dialog that collects a current password, a new password and a confirmation, and enables OK only
 * when the entries pass the form's checks. Each box's TextChanged handler calls OnChanged.
 * OnChanged sets the OK button from IsValid, shows or clears an ErrorProvider message for each
 * box, then lets DornenoForm raise Changed. After OK, callers read CurrentPassword and
 * NewPassword. The shared minimum length is held on all three boxes and is read back from the
 * current-password box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	public class ChangePasswordForm : DornenoForm
	{
		private System.Windows.Forms.Label label1;
		private PasswordTextBox _currentPassword;
		private System.Windows.Forms.GroupBox _passwordGroup;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private PasswordTextBox _newPassword;
		private PasswordTextBox _confirmPassword;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		//********************************************************************
		/// <summary>
		/// Get a Type object for this class.
		/// </summary>
		/// <returns>A Type object</returns>
		private static Type GetClassType()
		{	
			return typeof( ChangePasswordForm );
		}
		//********************************************************************
		private Object _mutex = null;

		//********************************************************************
		public ChangePasswordForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Copies the designer's minimum (6) from the current-password box to the other two, so
			// all three start with one shared minimum that MinPasswordLength keeps in step
			// afterwards.
			_newPassword.MinLength = _currentPassword.MinLength;
			_confirmPassword.MinLength = _currentPassword.MinLength;

			// Runs validation once before the dialog is shown, so the OK button and error icons
			// reflect the empty boxes before any typing.
			OnChanged( new EventArgs() );
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call, when disposing is
			// true.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ChangePasswordForm));
			this._passwordGroup = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this._confirmPassword = new LanviTia.Windows.Forms.PasswordTextBox();
			this._newPassword = new LanviTia.Windows.Forms.PasswordTextBox();
			this._currentPassword = new LanviTia.Windows.Forms.PasswordTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this._passwordGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _passwordGroup
			// 
			this._passwordGroup.Controls.Add(this.label3);
			this._passwordGroup.Controls.Add(this.label2);
			this._passwordGroup.Controls.Add(this._confirmPassword);
			this._passwordGroup.Controls.Add(this._newPassword);
			this._passwordGroup.Controls.Add(this._currentPassword);
			this._passwordGroup.Controls.Add(this.label1);
			this._passwordGroup.Location = new System.Drawing.Point(8, 8);
			this._passwordGroup.Name = "_passwordGroup";
			this._passwordGroup.Size = new System.Drawing.Size(272, 104);
			this._passwordGroup.TabIndex = 0;
			this._passwordGroup.TabStop = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 72);
			this.label3.Name = "label3";
			this.label3.TabIndex = 4;
			this.label3.Text = "Confirm Password";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 48);
			this.label2.Name = "label2";
			this.label2.TabIndex = 2;
			this.label2.Text = "New Password";
			// 
			// _confirmPassword
			// 
			this._confirmPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._confirmPassword.Location = new System.Drawing.Point(112, 72);
			this._confirmPassword.MinLength = 6;
			this._confirmPassword.Name = "_confirmPassword";
			this._confirmPassword.PasswordChar = '•';
			this._confirmPassword.Size = new System.Drawing.Size(144, 20);
			this._confirmPassword.TabIndex = 5;
			this._confirmPassword.Text = "";
			this._confirmPassword.TextChanged += new System.EventHandler(this._confirmPassword_TextChanged);
			// 
			// _newPassword
			// 
			this._newPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._newPassword.Location = new System.Drawing.Point(112, 48);
			this._newPassword.MinLength = 6;
			this._newPassword.Name = "_newPassword";
			this._newPassword.PasswordChar = '•';
			this._newPassword.Size = new System.Drawing.Size(144, 20);
			this._newPassword.TabIndex = 3;
			this._newPassword.Text = "";
			this._newPassword.TextChanged += new System.EventHandler(this._newPassword_TextChanged);
			// 
			// _currentPassword
			// 
			this._currentPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._currentPassword.Location = new System.Drawing.Point(112, 16);
			this._currentPassword.MinLength = 6;
			this._currentPassword.Name = "_currentPassword";
			this._currentPassword.PasswordChar = '•';
			this._currentPassword.Size = new System.Drawing.Size(144, 20);
			this._currentPassword.TabIndex = 1;
			this._currentPassword.Text = "";
			this._currentPassword.TextChanged += new System.EventHandler(this._currentPassword_TextChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "Current Password";
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(120, 120);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(200, 120);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			// 
			// ChangePasswordForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(290, 150);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._passwordGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChangePasswordForm";
			this.Text = "Change Password";
			this._passwordGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Properties
		//**********************************************************************
		/// <summary>
		/// Gets the current password.
		/// </summary>
		public String CurrentPassword
		{
			// Reads the box text under the same lazily created lock object that guards the form's
			// other properties.
			get
			{
				String tmp = "";
				lock ( GetLockObject() )
				{
					tmp = _currentPassword.Text;
				}
				return tmp;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets/sets the minimum password length.
		/// </summary>
		public Int32 MinPasswordLength
		{
			// Reads only the current-password box; the setter below keeps the other two boxes at
			// the same value.
			get
			{
				Int32 tmp = 0;
				lock ( GetLockObject() )
				{
					tmp = _currentPassword.MinLength;
				}
				return tmp;
			}
			// Sets all three boxes together so their minimums never drift apart.
			set
			{
				lock ( GetLockObject() )
				{
					_currentPassword.MinLength = value;
					_newPassword.MinLength = value;
					_confirmPassword.MinLength = value;
				}
			}
		}
		
		//**********************************************************************
		/// <summary>
		/// Gets the new password.
		/// </summary>
		public string NewPassword
		{
			get
			{
				string tmp = "";
				lock ( GetLockObject() )
				{
					tmp = _newPassword.Text;
				}
				return tmp;
			}
		}
		#endregion Properties

		//********************************************************************
		protected override void OnChanged( System.EventArgs e )
		{
			try
			{
				// IsValid also compares the new and confirmation text, so a mismatch alone keeps
				// OK disabled.
				_okBtn.Enabled = IsValid;

				// An empty string clears the ErrorProvider icon for that box; otherwise the box's
				// own ErrorText is shown.
				if ( _currentPassword.IsValid )
					ErrorProvider.SetError( _currentPassword, "");
				else
					ErrorProvider.SetError( _currentPassword, _currentPassword.ErrorText );

				if ( _newPassword.IsValid )
					ErrorProvider.SetError( _newPassword, "");
				else
					ErrorProvider.SetError( _newPassword, _newPassword.ErrorText );

				if ( _confirmPassword.IsValid )
					ErrorProvider.SetError( _confirmPassword, "");
				else
					ErrorProvider.SetError( _confirmPassword, _confirmPassword.ErrorText );

				// The mismatch message is set only when both boxes pass their own checks, and it
				// overwrites the clear done just above; for example, "secret1" against "secret2"
				// gives the message, while an invalid confirmation keeps its own ErrorText.
				if ( _newPassword.IsValid && _confirmPassword.IsValid )
				{
					if ( _newPassword.Text != _confirmPassword.Text )
						ErrorProvider.SetError( _confirmPassword, "Password entries don't match.");			
				}
				
			}
			catch(System.Exception ex)
			{
				// Errors are logged with a fixed Guid and not rethrown, so base.OnChanged below
				// still raises Changed.
				DornenoFormsManager.Log.Write( ex, new Guid("8DB76E16-A13D-4B7D-B80F-4CBC57F97893") );
			}
			base.OnChanged (e);
		}

		/// <summary>
		/// All three handlers route to the same OnChanged, so any keystroke revalidates the whole
		/// form.
		/// </summary>
		private void _currentPassword_TextChanged(object sender, EventArgs e)
		{
			OnChanged( e );
		}

		private void _newPassword_TextChanged(object sender, EventArgs e)
		{
			OnChanged( e );
		}

		private void _confirmPassword_TextChanged(object sender, EventArgs e)
		{
			OnChanged( e );
		}

		//********************************************************************
		/// <summary>
		/// Gets whether the control is valid.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				// Starts from DornenoForm's IsValid, which is true, and each failed check below
				// turns it false.
				bool	tmp = base.IsValid;
		
				try
				{
					// The confirmation box's own IsValid is not consulted here; it only has to
					// equal a valid new password, so "abcdef" in both boxes passes.
					if ( !_currentPassword.IsValid  )
						tmp = false;
					else if ( !_newPassword.IsValid )
						tmp = false;
					else if ( _newPassword.Text != _confirmPassword.Text )
						tmp = false;
				}
				catch(System.Exception ex)
				{
					// If a check throws, the result keeps whatever value it had before the
					// exception.
					DornenoFormsManager.Log.Write( ex, new Guid("49F911C5-9DCF-468A-85E3-517E790E3354") );
				}

				return tmp;
			}
		}

		//**********************************************************************
		private Object GetLockObject()
		{
			// Stores a new object only while _mutex is still null, so concurrent first callers all
			// get the same lock and the extra candidates are discarded.
			System.Threading.Interlocked.CompareExchange( ref _mutex, new Object(), null );
			return _mutex;
		}
	}
}
