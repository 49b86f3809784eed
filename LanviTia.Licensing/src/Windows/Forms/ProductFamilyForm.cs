/*
 * A fixed dialog that hosts a ProductFamilyCtl with OK and Cancel buttons. It passes its
 * connection, product family id, fill, update and validity calls through to that control. OK saves
 * through UpdateData before closing, while Cancel closes through the CancelButton without saving.
 * Calls are serialized on a per-form lock and ignored until the constructor sets Initialized.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using LanviTia.Windows.Forms;
using LanviTia.Licensing;

using CLicDataSet = LanviTia.Licensing.CLicDataSet;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class ProductFamilyForm : CLicForm
	{
		public ProductFamilyForm() : base()
		{
			try
			{
				InitializeComponent();
				// _productFamilyCtl is null until InitializeComponent runs, so a connection set
				// earlier reaches the child here instead of through the Connection setter.
				_productFamilyCtl.Connection = Connection;
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("79206E8D-1E05-426E-A914-25F00D9C78A7"));
			}

			Initialized = true;
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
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
			this._productFamilyCtl = new ProductFamilyCtl();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// _productFamilyCtl
			// 
			this._productFamilyCtl.ErrorText = "";
			this._productFamilyCtl.Location = new System.Drawing.Point(8, 8);
			this._productFamilyCtl.Name = "_productFamilyCtl";
			this._productFamilyCtl.Size = new System.Drawing.Size(440, 224);
			this._productFamilyCtl.TabIndex = 0;
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(288, 240);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(368, 240);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			// 
			// ProductFamilyForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(456, 272);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._productFamilyCtl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProductFamilyForm";
			this.ShowInTaskbar = false;
			this.Text = "Product Family";
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties

		internal string ProductFamilyId
		{
			get
			{
				string strProductFamilyId = "";

				if (Initialized)
				{
					lock (GetLockObject())
					{
						strProductFamilyId = _productFamilyCtl.ProductFamilyId;
					}
				}

				return strProductFamilyId;
			}

			set
			{
				try
				{
					if (Initialized)
					{
						lock (GetLockObject())
						{
							// The child's setter saves the current family's edits and then loads
							// the family for the new id.
							_productFamilyCtl.ProductFamilyId = value;
						}
					}
				}
				catch (Exception objException)
				{
					ErrorHandler.Handle(objException, new Guid("1FEE6323-29DC-482D-9C9C-FF5EF63584E2"));
				}
			}
		}

		internal override CLicConnection Connection
		{
			get
			{
				return base.Connection;
			}

			set
			{
				try
				{
					base.Connection = value;
					// The null check covers setter calls made before InitializeComponent has
					// created the child.
					if (_productFamilyCtl != null) _productFamilyCtl.Connection = base.Connection;
				}
				catch (Exception objException)
				{
					ErrorHandler.Handle(objException, new Guid("B7E2A88C-D552-41D9-A87D-B51BB16263B7"));
				}
			}
		}

		#endregion

		#region Fill/Update

		internal override void FillData()
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						base.FillData();

						// Base data is filled first, then the child reloads its current family.
						if (_productFamilyCtl != null) _productFamilyCtl.FillData();
					}
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("3249AC42-1A2C-4AC3-8916-DEA37F580FB1"));
			}

			OnChanged(new EventArgs());
		}

		public void FillData(string productFamilyId)
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Setting the id already saves and reloads in the child, so the FillData
						// call below fills the child a second time along with the base.
						ProductFamilyId = productFamilyId;
						FillData();
					}
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("F7870B67-388E-425F-9A12-3099455541A1"));
			}

			OnChanged(new EventArgs());
		}

		public override bool IsValid
		{
			get
			{
				bool blnValid = base.IsValid;

				if (Initialized)
				{
					lock (GetLockObject())
					{
						// The form is valid only when both its base checks and the hosted control
						// pass.
						if (!_productFamilyCtl.IsValid)
							blnValid = false;
					}
				}

				return blnValid;
			}
		}

		internal override void UpdateData()
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						base.UpdateData();
						_productFamilyCtl.UpdateData();
					}
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("0FF8E509-AF66-4E3E-B40C-D488AAE5501A"));
			}
		}

		#endregion

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			// Saving happens before Close; the button's DialogResult of OK is what ShowDialog
			// callers receive.
			UpdateData();
			Close();
		}

		#region Variables

		#region Controls

		private ProductFamilyCtl _productFamilyCtl;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;

		#endregion

		#endregion

		#region Mutex

		//synchronization
		private object _mutex;

		private object GetLockObject()
		{
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}

		#endregion

		#region Windows Designer Generated Code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

	}
}
