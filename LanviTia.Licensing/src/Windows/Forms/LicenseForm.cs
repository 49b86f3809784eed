/*
 * Dialog that wraps a LicenseCtl with OK and Cancel buttons whose DialogResult values close it and
 * tell the caller which was pressed. FillData and UpdateData pass the row straight to the inner
 * control, so UpdateData records whatever the controls hold at the moment it is called. OK is
 * enabled only while the inner control reports IsValid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	#region Class LicenseForm
	internal sealed class LicenseForm : CLicForm
	{
		#region Constructors

		public LicenseForm()
		{
			try
			{
				InitializeComponent();
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("58B584B6-A77D-4C37-9AA6-6A120ED5128C"));
			}

			Initialized = true;
			OnChanged(new EventArgs());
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
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this._licenseCtl = new LanviTia.Licensing.Windows.Forms.LicenseCtl();
			this._licenseGroup = new System.Windows.Forms.GroupBox();
			this._licenseGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(248, 136);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(328, 136);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			// 
			// _licenseCtl
			// 
			this._licenseCtl.ErrorText = "";
			this._licenseCtl.Location = new System.Drawing.Point(8, 16);
			this._licenseCtl.Name = "_licenseCtl";
			this._licenseCtl.Size = new System.Drawing.Size(376, 96);
			this._licenseCtl.TabIndex = 0;
			// 
			// _licenseGroup
			// 
			this._licenseGroup.Controls.Add(this._licenseCtl);
			this._licenseGroup.Location = new System.Drawing.Point(8, 8);
			this._licenseGroup.Name = "_licenseGroup";
			this._licenseGroup.Size = new System.Drawing.Size(400, 120);
			this._licenseGroup.TabIndex = 0;
			this._licenseGroup.TabStop = false;
			// 
			// LicenseForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(418, 168);
			this.Controls.Add(this._licenseGroup);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/LicenseDialog.htm");
			this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LicenseForm";
			this.HelpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.Text = "License";
			this._licenseGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if(Initialized == true)
				{
					// Because Initialized is set only after InitializeComponent, this line first
					// runs from the constructor, once _licenseCtl exists.
					_okBtn.Enabled = _licenseCtl.IsValid;
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("5A5E08C2-F45D-45ED-92ED-520138EF99DD"));
			}

			base.OnChanged(e);
		}

		internal void FillData(CLicDataSet.LicenseRow license)
		{
			try
			{
				if(Initialized == true)
				{
					// A null row is passed through; LicenseCtl.FillData then shows the license as
					// disabled and expired.
					_licenseCtl.FillData(license);
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("AC990BF2-21C4-45F8-809B-5D90B6EECFED"));
			}
		}

		internal void UpdateData(CLicDataSet.LicenseRow license)
		{
			try
			{
				if(Initialized == true)
				{
					// A null row reaches LicenseCtl.UpdateData, which ignores it.
					_licenseCtl.UpdateData(license);
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("EA113AA5-F58E-4105-B39E-88FBB22D2C4B"));
			}
		}


		#endregion	
	
		#region Fields
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.GroupBox _licenseGroup;
		private LicenseCtl _licenseCtl;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion
	}
	#endregion
}
