/*
 * A dialog that passes Connection, FillData and UpdateData straight to its SystemSettingsCtl.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Dialog around SystemSettingsCtl (Tools/Settings of BrivaVel). The caller saves with
	/// UpdateData after OK.
	/// </summary>
	internal sealed class SystemSettingsForm : CLicForm
	{
		private SystemSettingsCtl _systemSettingsCtl;
		private Button _okBtn;
		private Button _cancelBtn;

		public SystemSettingsForm()
		{
			try
			{
				InitializeComponent();
				// The control gets the connection the base holds at this point; later assignments
				// reach it through the setter.
				_systemSettingsCtl.Connection = Connection;
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("4E2B6D8F-0A1C-4E3B-9D5F-7A9C1E3B5D71"));
			}

			// This is set even when construction failed and the error was handled.
			Initialized = true;
		}

		private void InitializeComponent()
		{
			this._systemSettingsCtl = new SystemSettingsCtl();
			this._okBtn = new Button();
			this._cancelBtn = new Button();
			this.SuspendLayout();
			this._systemSettingsCtl.Location = new Point(8, 8);
			this._systemSettingsCtl.Name = "_systemSettingsCtl";
			this._systemSettingsCtl.Size = new Size(480, 256);
			this._systemSettingsCtl.TabIndex = 0;
			this._okBtn.DialogResult = DialogResult.OK;
			this._okBtn.Location = new Point(328, 272);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._cancelBtn.DialogResult = DialogResult.Cancel;
			this._cancelBtn.Location = new Point(408, 272);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this.AcceptButton = this._okBtn;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new Size(496, 304);
			this.Controls.AddRange(new Control[] { this._systemSettingsCtl, this._okBtn, this._cancelBtn });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SystemSettingsForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "System Settings";
			this.ResumeLayout(false);
		}

		internal override CLicConnection Connection
		{
			get
			{
				return base.Connection;
			}
			set
			{
				base.Connection = value;
				// Forwarding is skipped while the control does not exist yet.
				if(null != _systemSettingsCtl)
					_systemSettingsCtl.Connection = Connection;
			}
		}

		internal override void FillData()
		{
			_systemSettingsCtl.FillData();
		}

		internal override void UpdateData()
		{
			_systemSettingsCtl.UpdateData();
		}
	}
}
