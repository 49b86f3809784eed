/*
 * Gathers license details for an assembly: a license key, a read-only installation code, an
 * activation code and an email address. ReadData fills the fields from an AssemblyContext and
 * decides whether the activation code row is shown. Every text change runs OnChanged, which
 * refreshes the error marks and raises the base change notification. IsValid combines the field
 * checks, and WriteData copies the key, activation code and email back only when the whole control
 * is valid. Activation codes are checked through CLicManager against the family, the key and the
 * installation code.
 */
using System;
using System.Threading;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using LanviTia;
using LanviTia.Licensing;
using LanviTia.Licensing.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	public sealed class ProductActivationCtl : LanviTia.Windows.Forms.DornenoControl 
	{
		#region Methods
		public ProductActivationCtl()
		{
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                ErrorHandler.Handle(ex, new Guid("29A1F353-157D-4292-9909-9BEE1781FC60"));
            }

            // ** INITIALIZED **
            Initialized = true;
            OnChanged(new EventArgs());
		}
		#endregion
		#region Display
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this._labelPanel = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this._activationCodeLabel = new System.Windows.Forms.Label();
			this._email = new LanviTia.Windows.Forms.EmailTextBox();
			this._licenseKey = new LanviTia.Licensing.Windows.Forms.LicenseKeyTextBox();
			this._activationCode = new LanviTia.Licensing.Windows.Forms.CodeTextBox();
			this._machineId = new System.Windows.Forms.TextBox();
			this._controlPanel = new System.Windows.Forms.Panel();
			this._labelPanel.SuspendLayout();
			this._controlPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _labelPanel
			// 
			this._labelPanel.Controls.Add(this.label4);
			this._labelPanel.Controls.Add(this.label3);
			this._labelPanel.Controls.Add(this.label1);
			this._labelPanel.Controls.Add(this._activationCodeLabel);
			this._labelPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this._labelPanel.Location = new System.Drawing.Point(0, 0);
			this._labelPanel.Name = "_labelPanel";
			this._labelPanel.Size = new System.Drawing.Size(96, 104);
			this._labelPanel.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(0, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 23);
			this.label4.TabIndex = 3;
			this.label4.Text = "Email";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 24);
			this.label3.TabIndex = 0;
			this.label3.Text = "License Key";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 24);
			this.label1.TabIndex = 1;
			this.label1.Text = "Installation Code";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _activationCodeLabel
			// 
			this._activationCodeLabel.Location = new System.Drawing.Point(0, 48);
			this._activationCodeLabel.Name = "_activationCodeLabel";
			this._activationCodeLabel.Size = new System.Drawing.Size(96, 23);
			this._activationCodeLabel.TabIndex = 2;
			this._activationCodeLabel.Text = "Activation Code";
			this._activationCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _email
			// 
			this._email.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._email.Location = new System.Drawing.Point(0, 72);
			this._email.MaxLength = 100;
			this._email.Name = "_email";
			this._email.Size = new System.Drawing.Size(224, 20);
			this._email.TabIndex = 3;
			this._email.Text = "";
			this.ToolTip.SetToolTip(this._email, "Your email address is used to send you an activation code and update notification" +
					"s.");
			this._email.TextChanged += new System.EventHandler(this._email_TextChanged);
			// 
			// _licenseKey
			// 
			this._licenseKey.Context = null;
			this._licenseKey.ErrorText = "Invalid license key";
			this._licenseKey.Location = new System.Drawing.Point(0, 0);
			this._licenseKey.MaxLength = 23;
			this._licenseKey.Name = "_licenseKey";
			this._licenseKey.Size = new System.Drawing.Size(224, 20);
			this._licenseKey.TabIndex = 0;
			this._licenseKey.Text = "";
			this._licenseKey.TextChanged += new System.EventHandler(this._licenseKey_TextChanged);
			// 
			// _activationCode
			// 
			this._activationCode.ErrorText = "Invalid activation code";
			this._activationCode.Location = new System.Drawing.Point(0, 48);
			this._activationCode.MaxLength = 5;
			this._activationCode.Name = "_activationCode";
			this._activationCode.Size = new System.Drawing.Size(224, 20);
			this._activationCode.TabIndex = 2;
			this._activationCode.Text = "";
			this.ToolTip.SetToolTip(this._activationCode, "If an activation code is required it will be sent to you via your email address.");
			this._activationCode.TextChanged += new System.EventHandler(this._activationCode_TextChanged);
			// 
			// _machineId
			// 
			this._machineId.Location = new System.Drawing.Point(0, 24);
			this._machineId.Name = "_machineId";
			this._machineId.ReadOnly = true;
			this._machineId.Size = new System.Drawing.Size(224, 20);
			this._machineId.TabIndex = 1;
			this._machineId.Text = "";
			this._machineId.TextChanged += new System.EventHandler(this._machineId_TextChanged);
			// 
			// _controlPanel
			// 
			this._controlPanel.Controls.Add(this._email);
			this._controlPanel.Controls.Add(this._licenseKey);
			this._controlPanel.Controls.Add(this._activationCode);
			this._controlPanel.Controls.Add(this._machineId);
			this._controlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._controlPanel.Location = new System.Drawing.Point(96, 0);
			this._controlPanel.Name = "_controlPanel";
			this._controlPanel.Size = new System.Drawing.Size(240, 104);
			this._controlPanel.TabIndex = 1;
			this._controlPanel.Resize += new System.EventHandler(this._controlPanel_Resize);
			// 
			// ProductActivationCtl
			// 
			this.Controls.Add(this._controlPanel);
			this.Controls.Add(this._labelPanel);
			this.Name = "ProductActivationCtl";
			this.Size = new System.Drawing.Size(336, 104);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.ProductActivationCtl_Validating);
			this._labelPanel.ResumeLayout(false);
			this._controlPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#region Events

		/// <summary>
		/// Marked obsolete in favour of Changed; OnActivationChanged raises it only when it has
		/// subscribers.
		/// </summary>
		[Obsolete("Please use Changed handler. [1.10]")]
		public event EventHandler ActivationChanged;
		[Obsolete("Please use Changed handler. [1.10]")]
		private void OnActivationChanged(EventArgs e) 
		{
			if(ActivationChanged != null) ActivationChanged(this, e);
		}

		protected override void OnChanged(EventArgs e)
		{
			try
			{
                if (Initialized) lock (GetLockObject())
				{
					// ** INITIALIZED **

					// Custom Controls
					if(_licenseKey.IsValid) { ErrorProvider.SetError(_licenseKey, ""); }
					else { ErrorProvider.SetError(_licenseKey, _licenseKey.ErrorText); }
					// A hidden activation field gets no mark, and an empty one is cleared because
					// no code has been entered yet.
					if(_activationCode.Visible)
					{
						if(0 == _activationCode.TextLength) { ErrorProvider.SetError(_activationCode, ""); }
						else
						{
							// The code is judged together with the family, key and installation
							// code, so editing any of them can change this mark.
							if(CLicManager.IsActivationCodeValid(_licenseKey.ProductFamilyId, _licenseKey.Text, _machineId.Text, _activationCode.Text)) 
							{ ErrorProvider.SetError(_activationCode, ""); }
							else { ErrorProvider.SetError(_activationCode, _activationCode.ErrorText); }
						}
					}
					if(_email.IsValid) { ErrorProvider.SetError(_email, ""); }
					else { ErrorProvider.SetError(_email, _email.ErrorText); }
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("10B1A841-59FF-4550-9ABD-7BD396940371"));
			}
			base.OnChanged (e);
		}

		public override bool IsValid 
		{
			get 
			{
				bool valid = base.IsValid;
				try
				{
                    if (Initialized) lock (GetLockObject())
					{
						// ** INITIALIZED **

						// Custom Controls
						if(!_licenseKey.IsValid) { valid = false; }
						// An empty activation code never fails validation, and a non-matching one
						// fails it only while the field is visible.
						if(0 < _activationCode.TextLength)
						{
							if(!CLicManager.IsActivationCodeValid(_licenseKey.ProductFamilyId, _licenseKey.Text, _machineId.Text, _activationCode.Text))
							{
								if(_activationCode.Visible) { valid = false; }
							}
						}
						if(!_email.IsValid) { valid = false; }
					}
				}
				catch(Exception ex)
				{
					// An exception here leaves valid as it was set so far, starting from the base
					// result.
					ErrorHandler.Handle(ex, new Guid("8599D7BB-8D83-4FBA-949B-B24D62E3C4DA"));
				}
				return valid;
			}
		}

		public void ReadData(AssemblyContext context)
		{
            lock (GetLockObject())
			{
				// A null context clears the key, its family, the product codes, the installation
				// code and the activation code, but leaves the email as it was.
				if(context == null)
				{
					_activationCode.Text = "";
					_licenseKey.Text = "";
					_licenseKey.ProductFamilyId = "";
					_licenseKey.ProductCodes = new string[0];
					_machineId.Text = "";
				}
				else
				{
					_activationCode.Text = context.ActivationCode;
					_email.Text = context.Email;
					// Family and product codes are set before the key text, so any OnChanged
					// raised by setting the key text already checks against the new family.
					_licenseKey.ProductFamilyId = context.ProductFamilyId;
					_licenseKey.ProductCodes = context.ProductCodes;
					_licenseKey.Text = context.LicenseKey;
					_machineId.Text = CLicManager.InstallCode;
				}
				// The activation row is shown only when the loaded key is valid for its family and
				// the context requires activation.
				if(CLicManager.IsLicenseKeyValid(_licenseKey.ProductFamilyId, _licenseKey.Text) && context.ProductActivationRequired) { _showActivation = context.ProductActivationRequired; }
				else { _showActivation = false; }
				if(_showActivation) 
				{ 
					_activationCode.Visible = true;
					_activationCodeLabel.Visible = true;
				}
				else
				{
					_activationCode.Visible = false;
					_activationCodeLabel.Visible = false;
				}
			}
			OnChanged(new EventArgs());
		}

		public void WriteData(AssemblyContext context)
		{
            lock (GetLockObject())
			{
				// Nothing is written unless the whole control is valid. Family, product codes and
				// installation code are never written back.
				if(context != null && IsValid)
				{
					context.LicenseKey = _licenseKey.Text;
					context.ActivationCode = _activationCode.Text;
					context.Email = _email.Text;
				}
			}
		}

		#region ControlEventHandlers
		public string LicenseKey
		{
			get
			{
				string licenseKey = "";
				try	
				{
                    lock (GetLockObject())
					{
						licenseKey = _licenseKey.Text;
					}
				}
				catch(Exception ex)
				{
					ErrorHandler.Handle(ex, new Guid("46B70446-7B1B-4E7A-B258-BA7848487E0D"));
				}
				return licenseKey;
			}
			set
			{
				try	
				{
                    lock (GetLockObject())
					{
						// A null value is stored as an empty string, so a null key reads back as
						// empty.
						if(value == null) { _licenseKey.Text = ""; }
						else { _licenseKey.Text = value; }
					}
				}
				catch(Exception ex)
				{
					ErrorHandler.Handle(ex, new Guid("9285AF6B-8B01-48A9-BD30-BD196392CEBE"));
				}
			}
		}
		private void _controlPanel_Resize(object sender, EventArgs e)
		{
			try	
			{
				for(int index=0; index<_controlPanel.Controls.Count; index++)
				{
					// Each child is kept 16 pixels narrower than the panel, so the designer's
					// 240-wide panel gives the 224 width the fields are created with.
					_controlPanel.Controls[index].Width = _controlPanel.Width - 16;
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("8DF21C36-E13D-44EC-A965-00FD2C6E53E9"));
			}
		}
		private void _licenseKey_TextChanged(object sender, EventArgs e)
		{
			OnChanged(e);
		}
		private void _machineId_TextChanged(object sender, EventArgs e)
		{
			OnChanged(e);
		}
		private void _activationCode_TextChanged(object sender, EventArgs e)
		{
			OnChanged(e);
		}
		private void _email_TextChanged(object sender, EventArgs e)
		{
			OnChanged (e);
		}
		private void ProductActivationCtl_Validating(object sender, CancelEventArgs e)
		{
			// Leaving the control with a code that does not match the current key and installation
			// code empties the field without cancelling validation. The cleared text raises
			// OnChanged, and an empty code neither gets a mark nor counts against IsValid.
			if(!CLicManager.IsActivationCodeValid(_licenseKey.ProductFamilyId, _licenseKey.Text, _machineId.Text, _activationCode.Text))
			{
				_activationCode.Text = "";
			}
		}
		#endregion
		#endregion
		#region Fields
		/// <summary>
		/// Set only by ReadData, and decides whether the activation code field and its label are
		/// visible.
		/// </summary>
		private bool _showActivation = false;
		private object _mutex = null;

		private LanviTia.Windows.Forms.EmailTextBox _email;
		private System.Windows.Forms.Label label4;
		private LanviTia.Licensing.Windows.Forms.LicenseKeyTextBox _licenseKey;
		private LanviTia.Licensing.Windows.Forms.CodeTextBox _activationCode;
		private System.Windows.Forms.TextBox _machineId;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel _labelPanel;
		private System.Windows.Forms.Panel _controlPanel;
		private System.Windows.Forms.Label _activationCodeLabel;
		#endregion
		#region Lock Access
		private object GetLockObject()
		{
			if(_mutex == null) Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
	}
}
