/*
 * Hosts a LicenseGeneratorCtl in a group box and forwards the product code, product family id and
 * license count straight through to that control. Its own behavior is the Close button, which
 * closes the form and sends any exception to ErrorHandler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Summary description for LicenseGeneratorDialog.
	/// </summary>
	internal class LicenseGeneratorDialog : CLicForm
	{
		/// <summary>
		/// Created by InitializeComponent, which must run before any property below is used, since
		/// they all read through _licenseGeneratorCtl.
		/// </summary>
		private System.Windows.Forms.GroupBox _licenseGeneratorGroup;
		private LicenseGeneratorCtl _licenseGeneratorCtl;
		private System.Windows.Forms.Button _cancelBtn;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LicenseGeneratorDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only when disposing is true, while base.Dispose
			// runs either way.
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
            this._cancelBtn = new System.Windows.Forms.Button();
            this._licenseGeneratorGroup = new System.Windows.Forms.GroupBox();
            this._licenseGeneratorCtl = new LanviTia.Licensing.Windows.Forms.LicenseGeneratorCtl();
            this.SuspendLayout();
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(400, 200);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.TabIndex = 1;
            this._cancelBtn.Text = "Close";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _licenseGeneratorGroup
            // 
            this._licenseGeneratorGroup.Controls.Add(this._licenseGeneratorCtl);
            this._licenseGeneratorGroup.Location = new System.Drawing.Point(8, 8);
            this._licenseGeneratorGroup.Name = "_licenseGeneratorGroup";
            this._licenseGeneratorGroup.Size = new System.Drawing.Size(472, 184);
            this._licenseGeneratorGroup.TabIndex = 0;
            this._licenseGeneratorGroup.TabStop = false;
            this._licenseGeneratorGroup.Text = "Generate Licenses";
            // 
            // _licenseGeneratorCtl
            // 
            this._licenseGeneratorCtl.ErrorText = "";
            this._licenseGeneratorCtl.Location = new System.Drawing.Point(8, 24);
            this._licenseGeneratorCtl.Name = "_licenseGeneratorCtl";
            this._licenseGeneratorCtl.ProductCode = "";
            this._licenseGeneratorCtl.ProductFamilyId = "";
            this._licenseGeneratorCtl.Size = new System.Drawing.Size(448, 152);
            this._licenseGeneratorCtl.TabIndex = 0;
            // 
            // LicenseGeneratorDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(490, 232);
            this.Controls.Add(this._licenseGeneratorGroup);
            this.Controls.Add(this._cancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseGeneratorDialog";
            this.ShowInTaskbar = false;
            this.Text = "License Generator";
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Read-only, because the count is kept by the hosted control.
        /// </summary>
        public int LicenseCount
        {
            get
            {
                return _licenseGeneratorCtl.LicenseCount;
            }
        }

		public string ProductCode 
		{
			get 
			{
				return _licenseGeneratorCtl.ProductCode;
			}
			set 
			{
				_licenseGeneratorCtl.ProductCode = value;
			}
		}

        public string ProductFamilyId
        {
            get
            {
                return _licenseGeneratorCtl.ProductFamilyId;
            }
            set
            {
                _licenseGeneratorCtl.ProductFamilyId = value;
            }
        }

		/// <summary>
		/// The button is also the form's CancelButton, so Esc reaches this handler too, and a
		/// failing Close is reported with a fixed Guid instead of being thrown.
		/// </summary>
		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception error)
			{
				ErrorHandler.Handle(error, new Guid("258B06BE-072D-49F6-AAEE-F3640D4D5931") );
			}
		}
	}
}
