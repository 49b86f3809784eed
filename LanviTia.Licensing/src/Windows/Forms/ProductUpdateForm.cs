/*
 * Dialog that hosts one ProductUpdateCtl on a General tab with OK and Cancel buttons, and forwards
 * the connection, FillData, UpdateData and AcceptChanges to it. The control's Changed event reruns
 * the form's OnChanged, which enables OK only while the control is valid. Filling goes through the
 * control's FillData, which ends with its change flags cleared, so UpdateData copies back only
 * fields edited after that. Exceptions go to ErrorHandler, as in the control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	// ProductUpdateForm
	internal sealed class ProductUpdateForm : CLicForm
	{
		#region Constructors ( 1 )
		
		public ProductUpdateForm()
			: base()
		{
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("ee6d351e-cbc1-43d2-a910-e42a42d69606"));
			}

			// As in the control, Initialized gates this OnChanged pass, which sets OK from the
			// control's validity.
			Initialized = true;
			OnChanged(new System.EventArgs());
		}
		#endregion Constructors

		#region Methods ( 6 )

		#region Protected ( 5 )
		
		// Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				//
				// Required by the Windows Form Designer
				//
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds the layout: the control's Changed event is wired to _productUpdateCtl_Changed,
		/// and OK and Cancel become the accept and cancel buttons with matching dialog results.
		/// </summary>
		private void InitializeComponent()
		{
			_tabs = new System.Windows.Forms.TabControl();
			_generalPage = new System.Windows.Forms.TabPage();
			_productUpdateCtl = new ProductUpdateCtl();
			_okBtn = new System.Windows.Forms.Button();
			_cancelBtn = new System.Windows.Forms.Button();

			this._tabs.SuspendLayout();
			this._generalPage.SuspendLayout();
			this.SuspendLayout();

			HelpProvider.HelpNamespace = "BrivaVel.chm";

			// _tabs
			this._tabs.Controls.Add(this._generalPage);
			this._tabs.Location = new System.Drawing.Point(8, 8);
			this._tabs.Name = "_tabs";
			this._tabs.SelectedIndex = 0;
			this._tabs.Size = new System.Drawing.Size(472, 184);
			this._tabs.TabIndex = 0;

			// _generalPage
			this._generalPage.Controls.Add(this._productUpdateCtl);
			this._generalPage.Location = new System.Drawing.Point(4, 22);
			this._generalPage.Name = "_generalPage";
			this._generalPage.Size = new System.Drawing.Size(464, 158);
			this._generalPage.TabIndex = 0;
			this._generalPage.Text = "General";

			// _productUpdateCtl
			this._productUpdateCtl.ErrorText = "";
			this._productUpdateCtl.Location = new System.Drawing.Point(8, 8);
			this._productUpdateCtl.Name = "_productUpdateCtl";
			this._productUpdateCtl.Size = new System.Drawing.Size(448, 144);
			this._productUpdateCtl.TabIndex = 0;
			this._productUpdateCtl.Changed += new System.EventHandler(this._productUpdateCtl_Changed);

			// _okBtn
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(320, 200);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";

			// _cancelBtn
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(400, 200);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";

			// ProductUpdateForm
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(490, 232);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._tabs);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			HelpProvider.SetHelpKeyword(this, "/UserGuide/ProductUpdateDialog.htm");
			HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProductUpdateForm";
			HelpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.Text = "Product Update";

			this._tabs.ResumeLayout(false);
			this._generalPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion Protected

		#endregion Methods

		#region Properties ( 1 )

		#region Public ( 1 )
		
		internal
			override CLicConnection
			Connection
		{
			get
			{
				return base.Connection;
			}

			set
			{
				//
				// Assume success
				try
				{
					lock (GetLockObject())
					{
						// The same connection is handed to the control, whose OnChanged reads
						// Connection.User.IsDeveloper; the null check skips the handoff while the
						// control does not yet exist.
						base.Connection = value;
						if ((_productUpdateCtl != null))
						{
							_productUpdateCtl.Connection = base.Connection;
						}
					}
				}
				catch (System.Exception exc)
				{
					//
					// Handle the error
					ErrorHandler.Handle(exc, new System.Guid("1c9ada02-1b71-47fa-8b9d-c2489c916920"));
				}
			}
		}
		#endregion Public

		#endregion Properties

		#region Methods ( 3 )

		#region Public ( 5 )
		
		public
			override void
			AcceptChanges()
		{
			//
			// Assume success
			try
			{
				lock (GetLockObject())
				{
					base.AcceptChanges();

					if (Initialized)
					{
						// Clears the control's change flags too, so the form's HasChanges then
						// depends only on the base result.
						_productUpdateCtl.AcceptChanges();
					}
				}
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("cdca6054-1b2d-4b5e-bce3-25cedab4a7fa"));
			}
			return;
		}


		public
			override bool
			HasChanges
		{
			get
			{
				//
				// Assume failure
				bool result = base.HasChanges;

				//
				// Assume success
				try
				{
					lock (GetLockObject())
					{
						// True when either the base or the control reports edits.
						if (Initialized && _productUpdateCtl.HasChanges)
						{
							result = true;
						}
					}
				}
				catch (System.Exception exc)
				{
					//
					// Handle the error
					ErrorHandler.Handle(exc, new System.Guid("e8097867-bb9a-4473-ba58-c1dbfaa70a7c"));
				}
				return result;
			}
		}


		protected
			override void
			OnChanged(System.EventArgs e)
		{
			//
			// Assume success
			try
			{
				lock (GetLockObject())
				{
					if (Initialized)
					{
						// OK follows the control's IsValid, so it stays disabled while any box
						// fails its check.
						_okBtn.Enabled = _productUpdateCtl.IsValid;
						// Field-level read-only rules live in the control's own OnChanged; here
						// the control is enabled for every user.
						if (Connection.User.IsDeveloper)
						{
							_productUpdateCtl.Enabled = true;
						}
						else
						{
							_productUpdateCtl.Enabled = true;
						}

					}
				}
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("f31d5636-200b-41e6-a089-ed4cefe6a075"));
			}

			base.OnChanged(e);
			return;
		}


		// Sets the data in the control from the source
		public void FillData(CLicDataSet.ProductUpdateRow productUpdate)
		{
			//
			// Assume success
			try
			{

				lock (GetLockObject())
				{
					// base.FillData runs before the control is filled; the control's FillData ends
					// by clearing its change flags.
					base.FillData();

					if (Initialized)
					{
						_productUpdateCtl.FillData(productUpdate);
					}


				}

			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("b8748328-417a-453c-9b2d-191b029f59a2"));
			}

			return;
		}


		/// <summary>
		/// Returns the base result only; the control's validity reaches the user through the OK
		/// button instead.
		/// </summary>
		public
			override bool
			IsValid
		{
			get
			{
				return base.IsValid;
			}
		}


		public
			void
			UpdateData(CLicDataSet.ProductUpdateRow productUpdate)
		{
			//
			// Assume success
			try
			{
				lock (GetLockObject())
				{
					if (Initialized)
					{
						// The control writes only fields edited since the last fill or
						// AcceptChanges, and nothing while it is invalid or the row is null.
						_productUpdateCtl.UpdateData(productUpdate);
					}
				}
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("a840a1a7-f764-425c-b8c0-4d2acc99789a"));
			}


			return;
		}

		#endregion Public

		#region Private ( 2 )

		// _productUpdateCtl_Changed
		private void _productUpdateCtl_Changed(object sender, System.EventArgs e)
		{
			// Reruns OnChanged on every change in the control, so OK tracks its validity.
			OnChanged(new System.EventArgs());
		}
		

		//
		// Set up the mutex, and create the lock
		private object GetLockObject()
		{

			//
			//Create the mutex
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			// Same lazy creation as in the control, but this lock belongs to the form and is
			// separate from the control's.
			return _mutex;
		}

		#endregion Private

		#endregion Methods

		#region Delegates and Events ( 4 )

		#region Private ( 4 )
		
		#endregion Private

		#endregion Delegates and Events

		#region Fields ( 7 )

		#region Private ( 7 )
		
		private object _mutex;

		private System.Windows.Forms.TabPage _generalPage;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.TabControl _tabs;
		private ProductUpdateCtl _productUpdateCtl;

		//
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		#endregion Private

		#endregion Fields
	}	// ProductUpdateForm
}	// LanviTia.Licensing.Windows.Forms
