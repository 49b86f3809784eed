/*
 * A dialog that collects an email, an optional password typed twice, and a first and last name for
 * a new sign-in. Edits to the email box, either password box or the save-password checkbox all go
 * through OnChanged. OnChanged recomputes IsValid to enable OK, shows or hides the checkbox by
 * CanSavePassword, and sets the error icons. The public properties wrap the child controls under a
 * lock object that GetLockObject creates lazily, and most setters call OnChanged so values set in
 * code refresh the same state. Construction builds the controls and runs ReInitialize, and OnLoad
 * runs ReInitialize again just before the base load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using LanviTia.Windows.Forms;
using ObreNo.Windows.Forms;
namespace ObreNo.Windows.Forms 
{
	/// <summary>
	/// The name boxes have no change handlers, and IsValid does not look at them, so their contents
	/// never affect whether OK is enabled.
	/// </summary>
	public sealed class SigninCreateForm2 : BaseForm
	{
        #region instance fields, private

        /// <summary>
        /// Backs CanSavePassword and is only read or written while holding the lock; while it is
        /// false, OnChanged hides the checkbox and clears its check.
        /// </summary>
        private bool _canSavePassword;
        private LanviTia.Windows.Forms.EmailTextBox _email;
		private LanviTia.Windows.Forms.PasswordTextBox _password;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private DevComponents.DotNetBar.LabelX label3;
        private LanviTia.Windows.Forms.PasswordTextBox _password2;
        private DevComponents.DotNetBar.Controls.CheckBoxX _savePassword;
        private DevComponents.DotNetBar.LabelX label4;
        private DevComponents.DotNetBar.LabelX label5;
        private DevComponents.DotNetBar.Controls.TextBoxX _firstName;
        private DevComponents.DotNetBar.Controls.TextBoxX _lastName;
        private DevComponents.DotNetBar.LabelX label1;
        private System.Windows.Forms.GroupBox _signinGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.ComponentModel.IContainer components;
        
        #endregion
        
	    #region class constructor
	    
        static Type GetClassType()
        {
            return typeof(SigninCreateForm2);
        }
	    
	    #endregion
	    
        #region public instance constructors
        
        /// <summary>
        /// All setup goes through Initialize, which catches and logs exceptions, so a failure
        /// during layout or help setup does not make the constructor throw.
        /// </summary>
        public SigninCreateForm2()
		{
			Initialize();
		}
        
        #endregion
        
        #region public instance destructors
        
        /// <summary>
        /// The container is disposed only on the explicit dispose path (disposing true) and only
        /// when it exists; the base class runs on both paths.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
                if (components != null)
                    components.Dispose();
            
            base.Dispose(disposing);
        }
        
        #endregion
        
        #region instance methods
        
		/// <summary>
		/// The password boxes sit in a nested "Password (optional)" group inside the sign-in group.
		/// OK and Cancel carry DialogResult values and are the form's Accept and Cancel buttons, so
		/// Enter and Esc map to them.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SigninCreateForm2));
            this._email = new LanviTia.Windows.Forms.EmailTextBox();
            this._password = new LanviTia.Windows.Forms.PasswordTextBox();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._password2 = new LanviTia.Windows.Forms.PasswordTextBox();
            this.label3 = new DevComponents.DotNetBar.LabelX();
            this._savePassword = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label4 = new DevComponents.DotNetBar.LabelX();
            this.label5 = new DevComponents.DotNetBar.LabelX();
            this._firstName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._lastName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._signinGroup = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._signinGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this._password.Location = new System.Drawing.Point(8, 24);
            this._password.MaxLength = 20;
            this._password.MinLength = 0;
            this._password.Name = "_password";
            this._password.PasswordChar = '•';
            this._password.Size = new System.Drawing.Size(264, 20);
            this._password.TabIndex = 0;
            this._password.TextChanged += new System.EventHandler(this._password_TextChanged);
            // 
            // _okBtn
            // 
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(232, 232);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 2;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(312, 232);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 3;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _password2
            // 
            this._password2.Location = new System.Drawing.Point(8, 72);
            this._password2.MaxLength = 20;
            this._password2.MinLength = 0;
            this._password2.Name = "_password2";
            this._password2.PasswordChar = '•';
            this._password2.Size = new System.Drawing.Size(264, 20);
            this._password2.TabIndex = 2;
            this._password2.TextChanged += new System.EventHandler(this._password2_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 16);
            this.label3.TabIndex = 1;
            this.label3.Text = "(re-enter password)";
            // 
            // _savePassword
            // 
            this._savePassword.Location = new System.Drawing.Point(16, 232);
            this._savePassword.Name = "_savePassword";
            this._savePassword.Size = new System.Drawing.Size(120, 24);
            this._savePassword.TabIndex = 1;
            this._savePassword.Text = "Save password";
            this._savePassword.CheckedChanged += new System.EventHandler(this._savePassword_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 23);
            this.label4.TabIndex = 3;
            this.label4.Text = "First Name";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 23);
            this.label5.TabIndex = 5;
            this.label5.Text = "Last Name";
            // 
            // _firstName
            // 
            this._firstName.Location = new System.Drawing.Point(80, 160);
            this._firstName.MaxLength = 30;
            this._firstName.Name = "_firstName";
            this._firstName.Size = new System.Drawing.Size(288, 20);
            this._firstName.TabIndex = 4;
            // 
            // _lastName
            // 
            this._lastName.Location = new System.Drawing.Point(80, 184);
            this._lastName.MaxLength = 30;
            this._lastName.Name = "_lastName";
            this._lastName.Size = new System.Drawing.Size(288, 20);
            this._lastName.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Email";
            // 
            // _signinGroup
            // 
            this._signinGroup.Controls.Add(this.label1);
            this._signinGroup.Controls.Add(this._email);
            this._signinGroup.Controls.Add(this.groupBox1);
            this._signinGroup.Controls.Add(this._firstName);
            this._signinGroup.Controls.Add(this._lastName);
            this._signinGroup.Controls.Add(this.label4);
            this._signinGroup.Controls.Add(this.label5);
            this._signinGroup.Location = new System.Drawing.Point(8, 8);
            this._signinGroup.Name = "_signinGroup";
            this._signinGroup.Size = new System.Drawing.Size(384, 216);
            this._signinGroup.TabIndex = 0;
            this._signinGroup.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._password);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this._password2);
            this.groupBox1.Location = new System.Drawing.Point(80, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 100);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Password (optional)";
            // 
            // SigninCreateForm2
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(402, 264);
            this.Controls.Add(this._savePassword);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._signinGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SigninCreateForm2";
            this.ShowInTaskbar = false;
            this.Text = "Create New Signin";
            this._signinGroup.ResumeLayout(false);
            this._signinGroup.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
		
		/// <summary>
		/// Order matters here: the controls must exist before ReInitialize focuses them and before
		/// help is attached to the password box. The closing OnChanged runs even if an exception
		/// was logged, so the OK button and error icons match the starting state.
		/// </summary>
		private void Initialize()
		{
            try
            {
                InitializeComponent();
                
                ReInitialize();

                // A minimum of zero or less means no password is required. The designer sets
                // MinLength to 0, so by default the tip is attached. It is not re-checked when
                // MinPasswordLength changes later.
                if(0 >= _password.MinLength)
                {    
                    HelpProvider.SetHelpString(_password, FormsManager.PasswordNotRequiredTip);
                    HelpProvider.SetShowHelp(_password, true);
                }
            }
            #region catch system exceptions
            catch(Exception exception)
            {    
                // Each catch site passes its own distinct Guid to the logger along with the
                // exception.
                Manager.Log.Write(exception, new Guid("78EC8E8B-555B-4F1A-89CE-907F9E8E32D0"));
            }
            #endregion
            
            OnChanged(new EventArgs());
		}
        
        /// <summary>
        /// Clears the confirmation box and focuses the first field that still needs input: email,
        /// then password, otherwise the confirmation. Example: if Email and Password were set in
        /// code, focus lands on the confirmation box. OK stays disabled until the password is typed
        /// again, because "secret" != "" fails the match check in IsValid.
        /// </summary>
        void ReInitialize()
        {
            try
            {
                lock(GetLockObject())
                {
                    // Changing the text fires _password2_TextChanged, so OnChanged may run here as
                    // well as at the end.
                    _password2.Text = "";
                    
                    if(0 == _email.TextLength)
                    {
                        _email.Focus();
                    }
                    else if(0 == _password.TextLength)
                    {
                        _password.Focus();
                    }
                    else
                    {
                        _password2.Focus();
                    }
                }
            }
            #region catch system exceptions
            catch(Exception exception)
            {    
                Manager.Log.Write(exception, new Guid("EA9B3F9D-59AE-41E1-B5EF-80961F7C0E95"));
            }
            #endregion
            
            OnChanged(new EventArgs());
        }
        
        #endregion

        #region public wrapper properties, implementation
        
        /// <summary>
        /// If reading the control fails, the getter logs the error and returns 0.
        /// </summary>
        public int MaxEmailLength
        {
            get
            {
                int value = 0;
                
                try
                {
                    value = this._email.MaxLength;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("1F95F71A-AB61-4D9E-9887-BC0437122BF6"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
                
                return value;
            }
            set
            {
                try
                {
                    // Clamps the value into 0..255 before applying it; for example, 300 becomes
                    // 255 and -5 becomes 0.
                    this._email.MaxLength = (0 > value) ? 0 : (255 < value) ? 255 : value;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("04E84C9D-2066-4344-875C-C033116EA908"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Same clamp-to-0..255 and log-on-failure pattern as MaxEmailLength, applied to the
        /// first-name box.
        /// </summary>
        public int MaxFirstNameLength
        {
            get
            {
                int value = 0;
                
                try
                {
                    value = this._firstName.MaxLength;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("E170DE6A-30E4-441B-B1AC-CEA338F5B89D"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
                
                return value;
            }
            set
            {
                try
                {
                    this._firstName.MaxLength = (0 > value) ? 0 : (255 < value) ? 255 : value;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("3326D58E-D9BC-46BC-8C65-E66B9B24AA92"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Same clamp-to-0..255 and log-on-failure pattern, applied to the last-name box.
        /// </summary>
        public int MaxLastNameLength
        {
            get
            {
                int value = 0;
                
                try
                {
                    value = this._lastName.MaxLength;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("162266F5-1B16-4C55-A857-7E8462C08D82"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
                
                return value;
            }
            set
            {
                try
                {
                    this._lastName.MaxLength = (0 > value) ? 0 : (255 < value) ? 255 : value;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("72717A26-AD47-43FE-B936-633C7F4A4EE1"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Unlike the other length properties this one is not clamped. The getter reads only the
        /// first password box, while the setter keeps both boxes at the same limit.
        /// </summary>
        public int MaxPasswordLength
        {
            get
            {
                int value = 0;
                
                try
                {
                    value = this._password.MaxLength;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("C93566DB-5959-47AD-BA0E-17522F5836CE"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
                
                return value;
            }
            set
            {
                try
                {
                    // A chained assignment gives both boxes the same value, so the confirmation
                    // box can hold exactly what the first box allows.
                    this._password2.MaxLength = this._password.MaxLength = value;
                }
                #region catch system exceptions
                catch(Exception exception)
                {
                    Manager.Log.LogToFile(exception, new Guid("7662988B-D4D4-4598-A89B-527B6A3623D5"), System.Diagnostics.EventLogEntryType.Information);
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Failures are swallowed without logging, and the getter then returns 0. The setter does
        /// not call OnChanged, so the OK button reflects a new minimum only after the next change
        /// event.
        /// </summary>
        public int MinPasswordLength
        {
            get
            {
                int value = 0;
                
                try
                {
                    value =  this._password.MinLength;
                }
                catch(Exception)
                {}
                
                return value;
            }
            set
            {
                try
                {
                    this._password2.MinLength = this._password.MinLength = value;
                }
                catch(Exception)
                {}
            }
        }
        
        #endregion
        
        #region public properties, overrides

        /// <summary>
        /// Central refresh point, reached from every handled control event and from most property
        /// setters.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                lock(GetLockObject())
                {
                    // IsValid takes the lock again; the Monitor behind lock is re-entrant on the
                    // same thread, so this nested lock does not block.
                    _okBtn.Enabled = IsValid;
                    
                    // can show/hide the save password checkbox w/data changes
                    if(true == CanSavePassword)
                    {
                        _savePassword.Visible = true;
                    }
                    else
                    {
                        // reset the flag in the event that the dialog is left in a
                        //    valid state, and then changed to an invalid state
                        _savePassword.Visible = false;
                        
                        _savePassword.Checked = false;
                    }
                    
                    // display error cues
                    if(true == _email.IsValid)
                    {
                        // An empty string removes the error icon from the control.
                        ErrorProvider.SetError(_email, "");
                    }
                    else
                    {
                        ErrorProvider.SetError(_email, _email.ErrorText);
                    }
                    
                    if(true == _password.IsValid)
                    {
                        ErrorProvider.SetError(_password, "");

                        // A mismatch is shown only when the first password is valid by itself.
                        if(_password.Text == _password2.Text)
                        {
                            ErrorProvider.SetError(_password2, "");
                        }
                        else
                        {
                            ErrorProvider.SetError(_password2, _password2.ErrorText);
                        }
                    }
                    else
                    {
                        // If the first password is invalid, only that box shows an error and the
                        // confirmation box's icon is cleared, so the user sees one problem at a
                        // time.
                        ErrorProvider.SetError(_password, _password.ErrorText);
                        ErrorProvider.SetError(_password2, "");
                    }
                }
            }
            #region catch system exceptions
            catch(Exception exception)
            {    
                // The base call sits outside the try, so the event still fires after a logged
                // failure.
                Manager.Log.Write(exception, new Guid("5FB3C85B-FEB1-4EEE-8902-B899F5018229"));
            }
            #endregion
            
            // base's job is to fire the appropiate event
            base.OnChanged(e);
        }
        
        /// <summary>
        /// The setter stores the flag under the lock and then calls OnChanged outside it, so
        /// checkbox visibility updates right away.
        /// </summary>
        public bool CanSavePassword
        {
            get
            {
                bool value = false;
                
                lock(GetLockObject())
                {
                    value = _canSavePassword;
                }
                
                return value;
            }
            set
            {
                lock(GetLockObject())
                {
                    _canSavePassword = value;
                }
                
                OnChanged(new EventArgs());
            }
        }
 
        /// <summary>
        /// Unlike FirstName and LastName, a null value is passed straight to the control. Setting
        /// the text also fires _email_TextChanged, so OnChanged can run twice.
        /// </summary>
        public string Email
        {
            get
            {
                string value;
                
                lock(GetLockObject())
                {
                    value = _email.Text;
                }
                
                return value;
            }
            set
            {
                lock(GetLockObject())
                {
                    _email.Text = value;
                }
                
                OnChanged(new EventArgs());
            }
        }
        
        public string FirstName
        {
            get
            {
                string value;
                
                lock(GetLockObject())
                {
                    value = _firstName.Text;
                }
                
                return value;
            }
            set
            {
                lock(GetLockObject())
                {
                    // A null value becomes an empty string, so the getter does not return null
                    // after a null assignment.
                    if(null == value)
                    {
                        _firstName.Text = "";
                    }
                    else
                    {
                        _firstName.Text = value;
                    }
                }
                
                OnChanged(new EventArgs());
            }
        }
        
        /// <summary>
        /// Starts from the base result and can only lower it to false: the email box, each password
        /// box and their equality must all pass. Example: "abc" against "abd" gives false whatever
        /// the base says. Two empty boxes pass the equality check, so the result then depends on
        /// each box's own IsValid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // check the base.IsValid value AND the value
                //     of our child IsValid controls
                              
                bool value = base.IsValid;
                
                try
                {
                    lock(GetLockObject())
                    {
                        if
                        (
                            !_email.IsValid
                            ||
                            !_password.IsValid
                            ||
                            !_password2.IsValid
                            ||
                            (_password.Text != _password2.Text)
                        )
                        {
                            value = false;
                        }
                    }
                }
                #region catch system exceptions
                catch(Exception exception)
                {    
                    Manager.Log.Write(exception, new Guid("EA030AED-F1E2-4CEE-A479-29257C23B7FB"));
                }
                #endregion
                
                return value;
            }
        }
        
        public string LastName
        {
            get
            {
                string value;
                
                lock(GetLockObject())
                {
                    value = _lastName.Text;
                }
                
                return value;
            }
            set
            {
                lock(GetLockObject())
                {
                    if(null == value)
                    {
                        _lastName.Text = "";
                    }
                    else
                    {
                        _lastName.Text = value;
                    }
                }
                
                OnChanged(new EventArgs());
            }
        }
        
        /// <summary>
        /// Unlike the other setters, OnChanged is called while still holding the lock; this is
        /// allowed because the lock is re-entrant.
        /// </summary>
        public string Password
        {
            get
            {
                string value;
                
                lock(GetLockObject())
                {
                    value = _password.Text;
                }
                
                return value;
            }
            set
            {
                lock(GetLockObject())
                {
                    _password.Text = value;
                    
                    OnChanged(new EventArgs());
                }
            }
        }
        
        /// <summary>
        /// The setter does not call OnChanged itself. A real change raises CheckedChanged, which
        /// does, and while CanSavePassword is false that OnChanged run clears the check again.
        /// </summary>
        public bool SavePassword
        {
            get
            {
                bool value = false;
                
                lock(GetLockObject())
                {
                    value = _savePassword.Checked;
                }
                
                return value;
            }
            set
            {
                lock(GetLockObject())
                {
                    _savePassword.Checked = value;
                }
            }
        }
        
        #endregion
        
        #region control event handlers

        /// <summary>
        /// The button's DialogResult gives the form its result, and Close then ends the form,
        /// including when it is shown without ShowDialog.
        /// </summary>
        private void _okBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cancel's DialogResult becomes the form's result, and Close ends the form the same way as
        /// OK.
        /// </summary>
        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
 
        /// <summary>
        /// The email, both password and checkbox handlers all simply forward to OnChanged.
        /// </summary>
        private void _email_TextChanged(object sender, EventArgs e)
        {
            OnChanged(new EventArgs());
        }

        private void _password_TextChanged(object sender, EventArgs e)
        {
            OnChanged(new EventArgs());
        }

        private void _password2_TextChanged(object sender, EventArgs e)
        {
            OnChanged(new EventArgs());
        }
        
        private void _savePassword_CheckedChanged(object sender, EventArgs e)
        {
            OnChanged(new EventArgs());
        }
        
        /// <summary>
        /// Runs ReInitialize before the base load, so values set through the properties between
        /// construction and showing decide the focus and clear the confirmation box.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            ReInitialize();
            
            base.OnLoad(e);
        }
        
        #endregion

        #region mutual exclusion methods
        
        /// <summary>
        /// CompareExchange installs a new object only if _mutex is still null, so callers that race
        /// on first use all get the same lock object. Each call allocates a candidate object, and
        /// any candidate that is not installed is discarded.
        /// </summary>
        object GetLockObject()
        {
            System.Threading.Interlocked.CompareExchange(ref _mutex, new Object(), null);
            
            return _mutex;
        }

        #endregion

        #region instance fields, private

        /// <summary>
        /// Created on first use by GetLockObject; every property and refresh in this form locks on
        /// it.
        /// </summary>
        Object _mutex;
        
        #endregion
    }
}
