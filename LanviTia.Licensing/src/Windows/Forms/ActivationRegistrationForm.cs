/*
 * Shows a fixed dialog with Activation and Registration tabs that edits the licence data of one
 * AssemblyContext. Setting AssemblyContext runs FillData, which reloads the context and lets both
 * controls read from it. Pressing OK runs UpdateData, which reloads the context again, has both
 * controls write into it and saves it with WriteContext. Each Changed event from the activation
 * control re-runs OnChanged, which enables OK only while that control reports IsValid. All access
 * to _context goes through one lock object that GetLockObject creates on first use.
 */
using System;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Summary description for ActivationRegistrationForm.
	/// </summary>
	public class ActivationRegistrationForm : CLicForm
	{
		/// <summary>
		/// The context being edited. It stays null until AssemblyContext is set, and while it is
		/// null FillData and UpdateData leave the controls and storage untouched.
		/// </summary>
		private AssemblyContext _context;
		private System.Windows.Forms.Button _okBtn;
		private ProductActivationCtl _activationCtl;
		private ProductRegistrationCtl _registrationCtl;
		private System.Windows.Forms.TabControl _mainTab;
		private System.Windows.Forms.TabPage _activationPage;
		private System.Windows.Forms.TabPage _registrationPage;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Object _mutex;

		public ActivationRegistrationForm()
		{
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("7CE2EDBC-A891-45EA-8FF9-1BD98CE373DF"));
			}
			// Set only after the controls exist, so the OnChanged call below is the first that can
			// touch _okBtn; it disables OK until the activation data is valid.
			Initialized = true;
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Opens the form on the licence of the given assembly.
		/// </summary>
		public ActivationRegistrationForm(AssemblyContext context)
			: this()
		{
			// this() has already run, so Initialized is true and the FillData triggered by this
			// setter fills both tabs.
			AssemblyContext = context;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ActivationRegistrationForm));
			this._okBtn = new System.Windows.Forms.Button();
			this._activationCtl = new LanviTia.Licensing.Windows.Forms.ProductActivationCtl();
			this._registrationCtl = new LanviTia.Licensing.Windows.Forms.ProductRegistrationCtl();
			this._mainTab = new System.Windows.Forms.TabControl();
			this._activationPage = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this._registrationPage = new System.Windows.Forms.TabPage();
			this._cancelBtn = new System.Windows.Forms.Button();
			this._mainTab.SuspendLayout();
			this._activationPage.SuspendLayout();
			this._registrationPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(224, 352);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 4;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _activationCtl
			// 
			this._activationCtl.ErrorText = "";
			this._activationCtl.LicenseKey = "";
			this._activationCtl.Location = new System.Drawing.Point(8, 72);
			this._activationCtl.Name = "_activationCtl";
			this._activationCtl.Size = new System.Drawing.Size(352, 104);
			this._activationCtl.TabIndex = 5;
			this._activationCtl.Changed += new System.EventHandler(this._activationCtl_Changed);
			// 
			// _registrationCtl
			// 
			this._registrationCtl.ErrorText = "";
			this._registrationCtl.Location = new System.Drawing.Point(8, 8);
			this._registrationCtl.Name = "_registrationCtl";
			this._registrationCtl.Size = new System.Drawing.Size(352, 296);
			this._registrationCtl.TabIndex = 6;
			this._registrationCtl.Changed += new System.EventHandler(this._registrationCtl_Changed);
			// 
			// _mainTab
			// 
			this._mainTab.Controls.Add(this._activationPage);
			this._mainTab.Controls.Add(this._registrationPage);
			this._mainTab.Location = new System.Drawing.Point(8, 8);
			this._mainTab.Name = "_mainTab";
			this._mainTab.SelectedIndex = 0;
			this._mainTab.Size = new System.Drawing.Size(376, 336);
			this._mainTab.TabIndex = 7;
			// 
			// _activationPage
			// 
			this._activationPage.Controls.Add(this.label1);
			this._activationPage.Controls.Add(this._activationCtl);
			this._activationPage.Location = new System.Drawing.Point(4, 22);
			this._activationPage.Name = "_activationPage";
			this._activationPage.Size = new System.Drawing.Size(368, 310);
			this._activationPage.TabIndex = 0;
			this._activationPage.Text = "Activation";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(336, 48);
			this.label1.TabIndex = 6;
			this.label1.Text = "Please enter your activation information here. Your activation information will" +
				" be emailed to you for your records and to notify you of updates to this softwar" +
				"e.";
			// 
			// _registrationPage
			// 
			this._registrationPage.Controls.Add(this._registrationCtl);
			this._registrationPage.Location = new System.Drawing.Point(4, 22);
			this._registrationPage.Name = "_registrationPage";
			this._registrationPage.Size = new System.Drawing.Size(368, 310);
			this._registrationPage.TabIndex = 1;
			this._registrationPage.Text = "Registration";
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(304, 352);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 8;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// ActivationRegistrationForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(394, 384);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._mainTab);
			this.Controls.Add(this._okBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ActivationRegistrationForm";
			this.ShowInTaskbar = false;
			this.Text = "Activation and Registration";
			this._mainTab.ResumeLayout(false);
			this._activationPage.ResumeLayout(false);
			this._registrationPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				// Before the constructor sets Initialized, the controls may not be created yet, so
				// the button is left alone.
				if(Initialized)
				{
					// Only the activation tab decides whether OK is enabled; the registration
					// control's state has no effect.
					_okBtn.Enabled = _activationCtl.IsValid;
				}
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("5FE6B312-0A41-4CFF-B265-FF0281452D31"));
			}
			base.OnChanged(e);
		}

		internal override void FillData()
		{
			try
			{
				base.FillData();
				if(Initialized)
				{
					lock(GetLockObject())
					{
						if(_context != null)
						{
							// Reloads the stored licence data first, so the controls show current
							// values rather than an earlier in-memory copy.
							_context.ReadContext();
							_activationCtl.ReadData(_context);
							_registrationCtl.ReadData(_context);
						}
					}
				}
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("62A52EB8-9ADA-433E-9A77-90CD74029F94"));
			}
			// Runs even when filling failed, so the OK state matches whatever the activation
			// control now holds.
			OnChanged(new EventArgs());
		}

		internal override void UpdateData()
		{
			try
			{
				if(Initialized)
				{
					base.UpdateData();
					lock(GetLockObject())
					{
						if(_context != null)
						{
							// Reading before writing makes the save start from the stored state,
							// so values the controls do not write are carried over.
							_context.ReadContext();

							_activationCtl.WriteData(_context);
							_registrationCtl.WriteData(_context);
							
							// Nothing is persisted until both controls have written; activation
							// data is written before registration data.
							_context.WriteContext();
						}
					}
				}
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("04184900-1B73-41DC-AE80-8386CF54F4D1"));
			}
		}

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The lock is re-entrant for the same thread, so UpdateData taking it again inside
				// does not deadlock.
				lock(GetLockObject())
				{
					if(_context != null)
					{
						UpdateData();
					}
				}
				Cursor.Current = Cursors.Default;
			}
			catch(Exception exp)
			{
				Cursor.Current = Cursors.Default;
				ErrorHandler.Handle(exp, new Guid("3E45CDDB-438D-4AFC-BFF3-B43E443D9ABB"));
			}
			//
			// Always close regardless of errors
			//
			Close();
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			//
			// Always close regardless of errors
			//
			Close();
		}

		private void _activationCtl_ActivationChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _activationCtl_Changed(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		public AssemblyContext AssemblyContext
		{
			get
			{
				AssemblyContext result = null;
				lock(GetLockObject())
				{
					result = _context;
				}
				return result;
			}
			set
			{
				lock(GetLockObject())
				{
					_context = value;
				}
				// Called outside the lock because FillData takes the lock itself.
				FillData();
			}
		}

		private void _registrationCtl_Changed(object sender, System.EventArgs e)
		{
		}

		private Object GetLockObject()
		{
			// Only the first object is stored; objects made by later callers are discarded, so
			// every caller locks the same instance.
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}
	}
}
