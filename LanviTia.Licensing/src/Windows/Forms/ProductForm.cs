/*
 * Hosts a product control with OK and Cancel buttons in a fixed dialog, and keeps the control
 * bound to the form's connection. After construction, and whenever the connection reports
 * authentication or a data source change, the control is refilled with the current product code.
 * Each change re-evaluates whether OK is enabled from the control's validity. Filling, updating
 * and validity checks run only once Initialized is set, under a lazily created lock object.
 * Exceptions are passed to ErrorHandler with a distinct Guid per site.
 */
using System;
using System.Windows.Forms;
using System.Threading;


namespace LanviTia.Licensing.Windows.Forms {
	internal sealed class ProductForm : CLicForm {
		private Button _okBtn;
		private ProductCtl _productCtl;
		private Button _cancelBtn;
		private System.ComponentModel.IContainer components = null;

		private object _mutex;

		public ProductForm() {
            try
            {
                InitializeComponent();

                this._productCtl.Connection = this.Connection;
                this.Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
                this.Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
            }
            catch (Exception ex)
            {
                ErrorHandler.Handle(ex, new Guid("3f1cc125-9796-4e24-ad3a-b9dd330aa16f"));
            }
			
			// Initialized is set only after InitializeComponent has run, so the guarded methods
			// skip their work while the controls are being built; the closing OnChanged sets OK's
			// first enabled state.
			base.Initialized = true;

			this.OnChanged(new EventArgs());
		}

		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) this.components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this._productCtl = new ProductCtl();
			this._okBtn = new Button();
			this._cancelBtn = new Button();

			this.SuspendLayout();

			this.HelpProvider.HelpNamespace = "BrivaVel.chm";
			this._productCtl.ErrorText = "";
			this._productCtl.Location = new System.Drawing.Point(8, 8);
			this._productCtl.Name = "_productCtl";
			this._productCtl.ProductCode = "";
			this._productCtl.Size = new System.Drawing.Size(440, 264);
			this._productCtl.TabIndex = 0;

			this._okBtn.DialogResult = DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(288, 280);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new EventHandler(this._okBtn_Click);

			this._cancelBtn.DialogResult = DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(368, 280);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";

			this.AcceptButton = _okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = _cancelBtn;
			this.ClientSize = new System.Drawing.Size(458, 312);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._productCtl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/ProductDialog/index.htm");
			this.HelpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProductForm";
			this.HelpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.Text = "Product";

			this.ResumeLayout(false);
		}

		protected override void OnChanged(EventArgs e) {
			try {
				if (base.Initialized) {
					lock (this.GetLockObject()) {
						this._okBtn.Enabled = this._productCtl.IsValid;
					}
				}
			}
			catch (Exception ex) {
				ErrorHandler.Handle(ex, new Guid("d8f38268-57c0-449d-bd3a-24a0e4d9ac8b"));
			}

			base.OnChanged (e);
		}

		internal override CLicConnection Connection {
			set {
				try {
					base.Connection = value;

					// The null check covers a connection assigned before InitializeComponent has
					// created the control.
					if (this._productCtl != null) {
						this._productCtl.Connection = this.Connection;
					}

					this.Connection.AfterAuthentication += new EventHandler(this.Connection_AfterAuthentication);
					this.Connection.AfterDataSourceChanged += new EventHandler(this.Connection_AfterDataSourceChanged);
				}
				catch (Exception ex) {
					ErrorHandler.Handle(ex, new Guid("2cbba91c-198d-41b9-98f7-c9eb806c027a"));
				}
			}

			get {
				return base.Connection;
			}
		}
		/// <summary>
		/// Refills using the product code the control already holds.
		/// </summary>
		internal override void FillData() {
			this.FillData(this._productCtl.ProductCode);
		}

		internal void FillData(string productCode) {
			try {
				if (base.Initialized) {
					lock (this.GetLockObject()) {
						this._productCtl.FillData(productCode);
					}
				}
			}
			catch (Exception ex) {
				ErrorHandler.Handle(ex, new Guid("aa5bd315-5c47-49cc-bdfe-df7ac6a283ca"));
			}
		}

		internal override void UpdateData() {
			try {
				if (base.Initialized) {
					lock (this.GetLockObject()) {
						this._productCtl.UpdateData();
					}
				}
			}
			catch (Exception ex) {
				ErrorHandler.Handle(ex, new Guid("6c70d6d6-42dd-43dc-ae6b-d07aa440a040"));
			}
		}

		private void _okBtn_Click(object sender, EventArgs e) {
			try {
				// The button's DialogResult is OK, so closing hands that result to whoever showed
				// the dialog.
				this.Close();
			}
			catch (Exception ex) {
				ErrorHandler.Handle(ex, new Guid("4433dd0d-cd93-4b28-a595-512282e59cc2"));
			}
		}

		private void Connection_AfterAuthentication(object sender, System.EventArgs e) {
			this.FillData();
		}

		private void Connection_AfterDataSourceChanged(object sender, System.EventArgs e) {
			this.FillData();
		}

		private object GetLockObject() {
			// A new object is stored only while _mutex is null, so concurrent first callers all
			// lock the same instance.
			Interlocked.CompareExchange(ref this._mutex, new object(), null);

			return this._mutex;
		}
	}
}
