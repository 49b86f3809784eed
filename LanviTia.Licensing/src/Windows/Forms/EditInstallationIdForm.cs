/*
 * Dialog that collects an installation id in a MachineIdTextBox and enables its OK button only
 * while that box reports the entry valid. Every change, whether typed (TextChanged) or set through
 * InstallationId, ends up in OnChanged, which reads IsValid and updates OK. OnChanged and IsValid
 * both do nothing until the constructor sets Initialized, so calls made while the controls are
 * still being built are skipped. Reads and writes of the text box are guarded by one lazily
 * created lock object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	#region Class EditInstallationIdForm
	internal sealed class EditInstallationIdForm : CLicForm
	{
		#region Constructors

		public EditInstallationIdForm()
		{
			try
			{
				InitializeComponent();
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("64E90669-1961-4D45-8F15-83210839433D"));
			}

			// Set only after InitializeComponent; OnChanged then runs once so OK starts enabled or
			// disabled according to the initial empty text.
			Initialized = true;
			OnChanged(new EventArgs());
		}

		#endregion

		#region Properties

		public string InstallationId
		{
			get 
			{
				string InstallationId = "";
			
				lock(GetLockObject())
				{
					InstallationId = _installationId.Text;
				}

				return InstallationId; 
			}
			set 
			{ 
				lock(GetLockObject())
				{
					// A null value is stored as an empty string, so the getter never returns null.
					if(value != null)
					{
						_installationId.Text = value;
					}
					else
					{
						_installationId.Text = "";
					}
				}

				OnChanged(new EventArgs()); 
			}
		}

		#endregion

		#region Methods

		protected override void Dispose(bool disposing)
		{
			if ( disposing )
			{
				if (components != null) 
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this._installationId = new LanviTia.Licensing.Windows.Forms.MachineIdTextBox();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this._installationId);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(256, 56);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Please Enter Your Installation Id";
			// 
			// _installationId
			// 
			this._installationId.ErrorText = "Invalid installation code.";
			this._installationId.Location = new System.Drawing.Point(8, 24);
			this._installationId.MaxLength = 15;
			this._installationId.Name = "_installationId";
			this._installationId.Size = new System.Drawing.Size(232, 20);
			this._installationId.TabIndex = 0;
			this._installationId.Text = "";
			this._installationId.TextChanged += new System.EventHandler(this._machineId_TextChanged);
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(104, 72);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(184, 72);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// EditInstallationIdForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(272, 102);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpProvider.SetHelpKeyword(this, "/index.htm");
			this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditInstallationIdForm";
			this.HelpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.Text = "Installation Id";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion 

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if(Initialized == true)
				{
					lock(GetLockObject())
					{
						// Monitor locks are reentrant, so IsValid taking the same lock again on
						// this thread does not block.
						_okBtn.Enabled = IsValid;
					}
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("EC2189B6-31AF-488E-939A-CF838ACAE056"));
			}

			base.OnChanged(e);
		}

		#endregion 
		
		#region Windows Event handlers

		private void _okBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void _cancelBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void _machineId_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		#endregion

		#region Utility methods

		private object GetLockObject()
		{
			// Only the first caller's object is stored; concurrent callers lose the exchange and
			// all return the same instance.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}

		#endregion

		#region Fields

		/// <summary> Required designer variable. </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private LanviTia.Licensing.Windows.Forms.MachineIdTextBox _installationId;
		private object _mutex;

		#endregion

		#region Properties override

		/// <summary>
		/// Return true if all of the fields along this form are validated.
		/// </summary>
		public override bool IsValid
		{
			get 
			{
				bool valid = base.IsValid;

				try
				{
					if(Initialized == true)
					{
						lock(GetLockObject())
						{
							if(_installationId.IsValid == false)
								valid = false;
						}
					}
				}
				catch(Exception error)
				{
					ErrorHandler.Handle(error, new Guid("0C43C963-8B7C-4BFD-95FA-4324D683398F"));
				}

				return valid; 
			}
		}

		#endregion
	}
	#endregion
}
