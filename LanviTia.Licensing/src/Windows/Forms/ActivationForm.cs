using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LanviTia.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class ActivationForm : CLicForm
	{
		// Button
		private Button _okBtn;
		private Button _cancelBtn;
		private ActivationCtl _activationCtl;

		private System.ComponentModel.IContainer components;

		#region - construction -

		public ActivationForm()
		{
			try
			{
				InitializeComponent();
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("7A0C38CB-D60D-4DC2-9F24-8FA139474CEC"));
			}

			// set initialized
			Initialized = true;

			// raise changed event to refresh the form
			OnChanged(new EventArgs());
		}

		#endregion

		#region - protected methods -

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion - protected methods -

		#region - Windows Form Designer generated code -

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._activationCtl = new ActivationCtl();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();

			// control
			this.SuspendLayout();

			// activation
			this._activationCtl.BackColor = SystemColors.Control;
			this._activationCtl.ErrorText = "";
			this._activationCtl.Location = new Point(8, 8);
			this._activationCtl.Name = "_activationCtl";
			this._activationCtl.Size = new Size(336, 280);
			this._activationCtl.TabIndex = 0;
			this._activationCtl.Changed += new EventHandler(this._activationCtl_Changed);

			// ok button
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new Point(184, 296);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";

			// cancel button
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new Point(264, 296);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";

			// add items
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new Size(354, 328);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._activationCtl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			HelpProvider.SetHelpKeyword(this, "/UserGuide/InstallationDialog/index.htm");
			HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ActivationForm";
			HelpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.Text = "Installation";
			this.ResumeLayout(false);
		}

		#endregion - Windows Form Designer generated code -

		#region - protected methods -

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if (Initialized)
				{
					// set ok button status
					_okBtn.Enabled = IsValid;
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("F8375CB5-01B3-4055-8CC1-464434D9D992"));
			}

			// call base
			base.OnChanged(e);
		}

		#endregion - protected methods -

		#region - internal methods -

		internal void FillData(CLicDataSet.ActivationRow activation)
		{
			try
			{
				if (Initialized == true)
				{
					_activationCtl.FillData(activation);
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("8BA84D11-1340-4364-9729-011F2EF4FC45"));
			}
		}

		public override bool IsValid
		{
			get
			{
				// get base 
				bool isValid = base.IsValid;

				try
				{
					if (Initialized == true)
					{
						if (_activationCtl.IsValid == false)
						{
							isValid = false;
						}
					}
				}
				catch (Exception ex)
				{
					ErrorHandler.Handle(ex, new Guid("169046AA-3204-43B6-A433-01B492F0A430"));
				}

				// return
				return isValid;
			}
		}

		internal void UpdateData(CLicDataSet.ActivationRow activation)
		{
			try
			{
				if (Initialized == true)
				{
					_activationCtl.UpdateData(activation);
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("72E58BC1-77B5-42CC-9670-131C02E099A4"));
			}
		}

		#endregion - internal methods -

		private void _activationCtl_Changed(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
	}
}
