/*
 * Control that shows one license row and lets the user edit only its Disabled flag and expiration
 * date; the key and original activation date are read-only. FillData copies a row into the
 * controls, and UpdateData copies the two editable values back. Both do nothing until Initialized
 * is set. Errors from either method are reported through ErrorHandler and swallowed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	#region Class LicenseCtl
	internal sealed class LicenseCtl : CLicControl
	{
		#region Constructors

		public LicenseCtl()
		{
			try
			{
				InitializeComponent();
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("A483DE9B-17A5-4652-AA4A-557044C94806"));
			}

			Initialized = true;
			OnChanged(new EventArgs());
		}

		#endregion

		#region Properties

		private bool LongLicense
		{
			// True when the picked expiration date lies more than 732 days from now; for example,
			// a date three years ahead gives about 1095 days. The designer default of year 9990
			// makes it true until FillData replaces the date.
			get { return (_expirationDate.Value - DateTime.Now).TotalDays > 732; }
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
			this.label1 = new System.Windows.Forms.Label();
			this._licenseKey = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this._disabled = new System.Windows.Forms.CheckBox();
			this._expirationDate = new System.Windows.Forms.DateTimePicker();
			this._originalActivationDate = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.HelpProvider.HelpNamespace = "BrivaVel.chm";
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(128, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "License Key";
			// 
			// _licenseKey
			// 
			this._licenseKey.Location = new System.Drawing.Point(128, 0);
			this._licenseKey.MaxLength = 25;
			this._licenseKey.Name = "_licenseKey";
			this._licenseKey.ReadOnly = true;
			this._licenseKey.Size = new System.Drawing.Size(248, 20);
			this._licenseKey.TabIndex = 1;
			this._licenseKey.TabStop = false;
			this._licenseKey.Text = "";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(0, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(128, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "Original Activation Date";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(0, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(128, 23);
			this.label4.TabIndex = 4;
			this.label4.Text = "Expiration Date";
			// 
			// _disabled
			// 
			this._disabled.Location = new System.Drawing.Point(128, 72);
			this._disabled.Name = "_disabled";
			this._disabled.Size = new System.Drawing.Size(128, 24);
			this._disabled.TabIndex = 6;
			this._disabled.Text = "Disabled";
			// 
			// _expirationDate
			// 
			this._expirationDate.CustomFormat = "yyyy/MM/dd";
			this._expirationDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this._expirationDate.Location = new System.Drawing.Point(128, 48);
			this._expirationDate.MinDate = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this._expirationDate.Name = "_expirationDate";
			this.HelpProvider.SetShowHelp(this._expirationDate, false);
			this._expirationDate.Size = new System.Drawing.Size(128, 20);
			this._expirationDate.TabIndex = 5;
			this._expirationDate.Value = new System.DateTime(9990, 1, 1, 0, 0, 0, 0);
			// 
			// _originalActivationDate
			// 
			this._originalActivationDate.Location = new System.Drawing.Point(128, 24);
			this._originalActivationDate.MaxLength = 25;
			this._originalActivationDate.Name = "_originalActivationDate";
			this._originalActivationDate.ReadOnly = true;
			this._originalActivationDate.Size = new System.Drawing.Size(248, 20);
			this._originalActivationDate.TabIndex = 3;
			this._originalActivationDate.TabStop = false;
			this._originalActivationDate.Text = "";
			// 
			// LicenseCtl
			// 
			this.Controls.Add(this._originalActivationDate);
			this.Controls.Add(this._expirationDate);
			this.Controls.Add(this._disabled);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this._licenseKey);
			this.Controls.Add(this.label1);
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/LicenseDialog.htm");
			this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "LicenseCtl";
			this.HelpProvider.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(384, 96);
			this.ResumeLayout(false);

		}
		#endregion

		protected override void OnChanged(EventArgs e)
		{
			base.OnChanged(e);
		}

		internal void FillData(CLicDataSet.LicenseRow license)
		{
			try
			{
				if(Initialized == true)
				{
					if(license == null)
					{
						_disabled.Checked = true;
						// A missing row shows as disabled and expired one year ago, which still
						// lies above the picker's 2004 minimum.
						_expirationDate.Value = DateTime.Now.AddYears(-1);
						_licenseKey.Text = "";
						_originalActivationDate.Text = "";
					}
					else
					{
						_disabled.Checked = license.Disabled;
						if(license.IsExpirationDateNull() == true)
							_expirationDate.Value = DateTime.Now.AddYears(-1);
						else
							_expirationDate.Value = license.ExpirationDate;
						_licenseKey.Text = license.LicenseKey;
						if(license.IsOriginalActivationDateNull() == true)
							_originalActivationDate.Text = "";
						else
							_originalActivationDate.Text = license.OriginalActivationDate.ToShortDateString();
					}
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("BFA02026-BE05-4A23-819D-C3566C0B5714"));
			}
		}

		internal void UpdateData(CLicDataSet.LicenseRow license)
		{
			try
			{
				if(Initialized == true && license != null)
				{
					// The warning is informational only: the values below are written back
					// whatever the user does with the message box.
					if(LongLicense == true)
						MessageBox.Show("The license duration is more than two years.", "Warning", MessageBoxButtons.OK);

					license.Disabled = _disabled.Checked;
					license.ExpirationDate = _expirationDate.Value;
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("287FDF6B-52A7-4A52-9FAA-DF2055BFB025"));
			}
		}

		#endregion	
	
		#region Fields

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox _licenseKey;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.CheckBox _disabled;
		private System.Windows.Forms.DateTimePicker _expirationDate;
		private System.Windows.Forms.TextBox _originalActivationDate;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		#region Properties override

		/// <summary>
		/// Return true if all of the fields along this form are validated.
		/// </summary>
		public override bool IsValid
		{
			get 
			{
				return  base.IsValid; 
			}
		}

		#endregion
	}
	#endregion
}
