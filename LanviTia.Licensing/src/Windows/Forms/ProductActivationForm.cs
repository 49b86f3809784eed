/*
 * Wraps ProductActivationCtl in a fixed dialog with OK and Cancel buttons. ReadData and WriteData
 * pass an AssemblyContext through to the control. Each Changed event from the control runs
 * OnChanged, which enables OK only while the control reports itself valid. Work on the control
 * runs under a lazily created lock and only after Initialized is set.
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
	internal sealed class ProductActivationForm : LanviTia.Windows.Forms.DornenoForm 
	{
		#region Methods
		public ProductActivationForm()
		{
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // Construction continues after a handled failure, so Initialized is still set and
                // OnChanged still runs.
                ErrorHandler.Handle(ex, new Guid("134668FE-2FDD-490B-85DD-978B7A150EDC"));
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
		private System.ComponentModel.Container components = null;

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ProductActivationForm));
			this._licenseKeyGroup = new System.Windows.Forms.GroupBox();
			this._productActivationCtl = new LanviTia.Licensing.Windows.Forms.ProductActivationCtl();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// _licenseKeyGroup
			// 
			this._licenseKeyGroup.Location = new System.Drawing.Point(8, 8);
			this._licenseKeyGroup.Name = "_licenseKeyGroup";
			this._licenseKeyGroup.Size = new System.Drawing.Size(344, 128);
			this._licenseKeyGroup.TabIndex = 0;
			this._licenseKeyGroup.TabStop = false;
			this._licenseKeyGroup.Text = "Enter/Update Product Activation Information";
			// 
			// _productActivationCtl
			// 
			this._productActivationCtl.ErrorText = "";
			this._productActivationCtl.LicenseKey = "";
			this._productActivationCtl.Location = new System.Drawing.Point(8, 24);
			this._productActivationCtl.Name = "_productActivationCtl";
			this._productActivationCtl.Size = new System.Drawing.Size(328, 96);
			this._productActivationCtl.TabIndex = 8;
			this._productActivationCtl.Changed += new System.EventHandler(this._productActivationCtl_Changed);
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(192, 144);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(272, 144);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// ProductActivationForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(362, 176);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._licenseKeyGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProductActivationForm";
			this.ShowInTaskbar = false;
			this.Text = "Product Activation";
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#region Events
		protected override void OnChanged(EventArgs e)
		{
			try
			{
                // IsValid takes the same lock; this works because the lock is reentrant for the
                // thread that already holds it.
                if (Initialized) lock (GetLockObject())
				{
					// ** INITIALIZED **

					// Basic Controls
					_okBtn.Enabled = IsValid;
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("D0204F13-2D4D-40CD-8770-3014E6632BD6"));
			}
			base.OnChanged (e);
		}

		public override bool IsValid 
		{
			get 
			{
				bool valid = base.IsValid;
				// Starts from the base result and turns false when the hosted control is invalid.
				if(Initialized) lock(GetLockObject())
				{
					// ** INITIALIZED **

					// Custom Controls
					if(!_productActivationCtl.IsValid) { valid = false; }
				}
				return valid;
			}
		}
		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
		#region Productive

		public void ReadData(AssemblyContext context)
		{
			try
			{
				if(Initialized) lock(GetLockObject())
				{
					// ** INITIALIZED **
					_productActivationCtl.ReadData(context);
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("10771D1C-A14D-4EE5-B6E1-61B65839ECFA"));
			}
			// Outside the try, so the OK button is refreshed even when loading the context throws.
			OnChanged(new EventArgs());
		}

		public void WriteData(AssemblyContext context)
		{
			try
			{
				if(Initialized) lock(GetLockObject())
				{
					// ** INITIALIZED **
					if(context != null && IsValid)
					{
						_productActivationCtl.WriteData(context);
					}
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("496E2B7B-4094-4C6B-8101-3F6CE5E6F467"));
			}
		}
		#endregion
		#region Fields
		private object _mutex = null;

		private LanviTia.Licensing.Windows.Forms.ProductActivationCtl _productActivationCtl;
		private System.Windows.Forms.GroupBox _licenseKeyGroup;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		#endregion
		#region Lock Access
		/// <summary>
		/// CompareExchange creates the lock object once, even if several threads arrive at the same
		/// time on first use.
		/// </summary>
		private object GetLockObject()
		{
			if(_mutex == null) Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion

		/// <summary>
		/// Turns every change inside the hosted control into a refresh of the OK button.
		/// </summary>
		private void _productActivationCtl_Changed(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
	}
}
