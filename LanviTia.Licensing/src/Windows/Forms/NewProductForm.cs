/*
 * Runs a fixed dialog where the user picks a product family and types a five-character product
 * code. FillData loads the families. Each text or selection change runs OnChanged, which enables
 * OK from IsValid and sets the error marks. The caller then reads ProductCode and ProductFamilyId.
 * Control work runs under one lazily created lock and only after Initialized is set in the
 * constructor.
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
	internal sealed class NewProductForm : CLicForm 
	{
		#region Methods
		public NewProductForm()
		{
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // Construction continues after a handled failure, so Initialized is still set and
                // the first OnChanged still runs.
                ErrorHandler.Handle(ex, new Guid("A1F70405-DD89-4539-A3E2-34B86917DA04"));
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
			label12 = new System.Windows.Forms.Label();
			_code = new CodeTextBox();
			_okBtn = new System.Windows.Forms.Button();
			_cancelBtn = new System.Windows.Forms.Button();
			_codeGroup = new System.Windows.Forms.GroupBox();
			label3 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			_productFamilyGroup = new System.Windows.Forms.GroupBox();
			_productFamilyCombo = new LanviTia.Licensing.Windows.Forms.ProductFamilyComboBox();
			_codeGroup.SuspendLayout();
			_productFamilyGroup.SuspendLayout();
			SuspendLayout();
			// 
			// label12
			// 
			label12.Location = new System.Drawing.Point(16, 24);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(248, 48);
			label12.TabIndex = 0;
			label12.Text = "Enter a unique Product Code, within this system, for the purpose of allowing/denying access and/or features within your software.";
			label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// _code
			// 
			_code.ErrorText = "Invalid";
			_code.Location = new System.Drawing.Point(88, 72);
			_code.MaxLength = 5;
			_code.Name = "_code";
			_code.Size = new System.Drawing.Size(72, 20);
			_code.TabIndex = 1;
			_code.Text = "";
			_code.TextChanged += new System.EventHandler(_code_TextChanged);
			// 
			// _okBtn
			// 
			_okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			_okBtn.Location = new System.Drawing.Point(120, 216);
			_okBtn.Name = "_okBtn";
			_okBtn.TabIndex = 2;
			_okBtn.Text = "OK";
			_okBtn.Click += new System.EventHandler(_okBtn_Click);
			// 
			// _cancelBtn
			// 
			_cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			_cancelBtn.Location = new System.Drawing.Point(200, 216);
			_cancelBtn.Name = "_cancelBtn";
			_cancelBtn.TabIndex = 3;
			_cancelBtn.Text = "Cancel";
			_cancelBtn.Click += new System.EventHandler(_cancelBtn_Click);
			// 
			// _codeGroup
			// 
			_codeGroup.Controls.Add(label3);
			_codeGroup.Controls.Add(label2);
			_codeGroup.Controls.Add(_code);
			_codeGroup.Controls.Add(label12);
			_codeGroup.Location = new System.Drawing.Point(8, 72);
			_codeGroup.Name = "_codeGroup";
			_codeGroup.Size = new System.Drawing.Size(272, 136);
			_codeGroup.TabIndex = 1;
			_codeGroup.TabStop = false;
			_codeGroup.Text = "Product Code";
			// 
			// label3
			// 
			label3.Location = new System.Drawing.Point(8, 112);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(256, 16);
			label3.TabIndex = 3;
			label3.Text = "(ABCDEFGHIJKLMNOPQRSTUVWXYZ234567)";
			label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label2
			// 
			label2.Location = new System.Drawing.Point(8, 88);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(256, 16);
			label2.TabIndex = 2;
			label2.Text = "(5 valid alphanumeric characters)";
			label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// _productFamilyGroup
			// 
			_productFamilyGroup.Controls.Add(_productFamilyCombo);
			_productFamilyGroup.Location = new System.Drawing.Point(8, 8);
			_productFamilyGroup.Name = "_productFamilyGroup";
			_productFamilyGroup.Size = new System.Drawing.Size(272, 56);
			_productFamilyGroup.TabIndex = 0;
			_productFamilyGroup.TabStop = false;
			_productFamilyGroup.Text = "Product Family";
			// 
			// _productFamilyCombo
			// 
			_productFamilyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			_productFamilyCombo.Location = new System.Drawing.Point(8, 24);
			_productFamilyCombo.Name = "_productFamilyCombo";
			_productFamilyCombo.Size = new System.Drawing.Size(248, 21);
			_productFamilyCombo.Sorted = true;
			_productFamilyCombo.TabIndex = 0;
			_productFamilyCombo.SelectedIndexChanged += new System.EventHandler(_productFamilyCombo_SelectedIndexChanged);
			// 
			// NewProductForm
			// 
			AcceptButton = _okBtn;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			CancelButton = _cancelBtn;
			ClientSize = new System.Drawing.Size(290, 248);
			Controls.Add(_productFamilyGroup);
			Controls.Add(_codeGroup);
			Controls.Add(_cancelBtn);
			Controls.Add(_okBtn);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "NewProductForm";
			ShowInTaskbar = false;
			Text = "Create Product Code";
			_codeGroup.ResumeLayout(false);
			_productFamilyGroup.ResumeLayout(false);
			ResumeLayout(false);

		}
		#endregion
		#endregion
		#region Events
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				// The lock is reentrant, so reading IsValid below, which takes it again on this
				// thread, does not block.
				if(Initialized) lock(GetLockObject())
				{
					// ** INITIALIZED **

					// Basic Controls
					_okBtn.Enabled = IsValid;

					// Custom Controls
					if(0 > _productFamilyCombo.SelectedIndex) 
					{ 
						ErrorProvider.SetError(_productFamilyCombo, "You must first select a product family."); 
					}
					else
					{
						ErrorProvider.SetError(_productFamilyCombo, ""); 
					}
					if(_code.IsValid) { ErrorProvider.SetError(_code, ""); } 
					else { ErrorProvider.SetError(_code, _code.ErrorText); }
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("D9006DE5-9BF3-4E6B-8A93-3099A6F0E54B"));
			}
			base.OnChanged (e);
		}

		/// <summary>
		/// Replaces the list with one entry per ProductFamily row, keyed by Id and showing Name.
		/// Null data leaves the list empty, so OK stays disabled and the family mark is shown.
		/// </summary>
		public void FillData(CLicData data)
		{
			try
			{
                if (Initialized) lock (GetLockObject())
				{
					// ** INITIALIZED **

					// Custom Controls
					_productFamilyCombo.Items.Clear();
					if(data != null) 
					{
						foreach (CLicDataSet.ProductFamilyRow productFamilyRow in data.ProductFamily)
						{
							_productFamilyCombo.Items.Add(new StringKeyValuePair(productFamilyRow.Id, productFamilyRow.Name));
						}
						if(0 < _productFamilyCombo.Items.Count)
						{ 
							// Selecting raises SelectedIndexChanged and so OnChanged. The call at
							// the end still runs for null data or a failed load.
							_productFamilyCombo.SelectedIndex = 0;
						}
					}
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("DCF5C278-3760-4E40-940A-6A77B9DA1952"));
			}
			OnChanged(new EventArgs());
		}

		public override bool IsValid 
		{
			get 
			{
				// Can only lower the base result: no selection (index -1) or an invalid code makes
				// it false.
				bool valid = base.IsValid;
				if(Initialized) lock(GetLockObject())
				{
					// ** INITIALIZED **

					// Custom Controls
					if(0 > _productFamilyCombo.SelectedIndex) { valid = false; }
					if(!_code.IsValid) { valid = false; }
				}
				return valid;
			}
		}
		/// <summary>
		/// Leaves filling to the combo's own Add and does not call OnChanged, so OK and the marks
		/// update on the next change.
		/// </summary>
		public void FillData(CLicDataSet.ProductFamilyDataTable productFamilies)
		{
			try
			{
				if(Initialized) lock(GetLockObject())
				{
					// ** INITIALIZED **
					_productFamilyCombo.Add(productFamilies);
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("DD3355D4-11B0-4BDF-BA2C-F58A80206A7E"));
			}
		}

		private void _code_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _productFamilyCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
		#region Properties
		public string ProductCode
		{
			get
			{
				string productCode = "";
				try	
				{
					productCode = _code.Text;
				}
				catch(Exception ex)
				{
					ErrorHandler.Handle(ex, new Guid("FC602C96-8254-4B5F-B69C-A3D37FF746B1"));
				}
				return productCode;
			}
		}

		public string ProductFamilyId
		{
			get
			{
				// Stays empty when nothing is selected or the item is not a StringKeyValuePair.
				string productFamilyId = "";
				try	
				{
					StringKeyValuePair pair = _productFamilyCombo.SelectedItem as StringKeyValuePair;
					if(pair != null)
					{
						productFamilyId = pair.Key;
					}
				}
				catch(Exception ex)
				{
					ErrorHandler.Handle(ex, new Guid("FEB2439D-173F-46DA-9BBC-7FF44CB79493"));
				}
				return productFamilyId;
			}
		}
		#endregion
		#region Fields
		private object _mutex = null;

		private System.Windows.Forms.GroupBox _productFamilyGroup;
		private ProductFamilyComboBox _productFamilyCombo;

		private System.Windows.Forms.Label label12;
		private CodeTextBox _code;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.GroupBox _codeGroup;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		#endregion
		#region Lock Access
		/// <summary>
		/// CompareExchange stores a new object only while the field is null, so threads racing on
		/// first use all get the same instance.
		/// </summary>
		private object GetLockObject()
		{
			if(_mutex == null) Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
	}
}
