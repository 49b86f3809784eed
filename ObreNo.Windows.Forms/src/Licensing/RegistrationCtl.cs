/*
 * A user control for entering registration details, with a country combo that drives a linked
 * state combo and a set of text boxes. LoadData fills the fields from an AssemblyContext, or
 * clears them when given null. WriteData copies the fields back into a context. Every text or
 * selection change calls OnChanged, and OnResize stretches each input to the control's width.
 * Failures in these paths are written to Manager.Log under a fixed Guid and not rethrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LanviTia.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ObreNo.Windows.Forms.Licensing
{
	/// <summary>
	/// Summary description for RegistrationCtl.
	/// </summary>
	[Obsolete("Depreciated post version 1.22 (see ObreNo.Windows.Forms.BrivaVelForm).", false)]
	public class RegistrationCtl : BaseControl
	{
		private DevComponents.DotNetBar.LabelX label1;
		private LanviTia.Windows.Forms.IsoCountryComboBox _isoCountry;
		private DevComponents.DotNetBar.LabelX label2;
		private LanviTia.Windows.Forms.IsoSubCountryComboBox _isoSubCountry;
		private DevComponents.DotNetBar.LabelX label3;
		private DevComponents.DotNetBar.Controls.TextBoxX _firstName;
		private DevComponents.DotNetBar.Controls.TextBoxX _lastName;
		private DevComponents.DotNetBar.LabelX label4;
		private DevComponents.DotNetBar.Controls.TextBoxX _address;
		private DevComponents.DotNetBar.LabelX label5;
		private DevComponents.DotNetBar.Controls.TextBoxX _city;
		private DevComponents.DotNetBar.LabelX label6;
		private DevComponents.DotNetBar.Controls.TextBoxX _companyName;
		private DevComponents.DotNetBar.LabelX label8;
		private DevComponents.DotNetBar.Controls.TextBoxX _postalCode;
		private DevComponents.DotNetBar.LabelX label9;
		private DevComponents.DotNetBar.Controls.TextBoxX _phone;
		private DevComponents.DotNetBar.LabelX label10;
		private DevComponents.DotNetBar.Controls.TextBoxX _fax;
		private DevComponents.DotNetBar.LabelX label11;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private static Type GetClassType()
		{
			return typeof(RegistrationCtl);
		}
		public RegistrationCtl()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			// This must follow InitializeComponent, because the fields are null until then and the
			// designer leaves IsoCountryCombo set to null.
			_isoSubCountry.IsoCountryCombo = _isoCountry;
			_isoSubCountry.IsoCountryCode = "US";

			//
			// Triggger initial enable state.
			//
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components are disposed only on an explicit Dispose; base.Dispose runs in either
			// case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new DevComponents.DotNetBar.LabelX();
			this._isoCountry = new LanviTia.Windows.Forms.IsoCountryComboBox();
			this.label2 = new DevComponents.DotNetBar.LabelX();
			this._isoSubCountry = new LanviTia.Windows.Forms.IsoSubCountryComboBox();
			this.label3 = new DevComponents.DotNetBar.LabelX();
			this._firstName = new DevComponents.DotNetBar.Controls.TextBoxX();
			this._lastName = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label4 = new DevComponents.DotNetBar.LabelX();
			this._address = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label5 = new DevComponents.DotNetBar.LabelX();
			this._city = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label6 = new DevComponents.DotNetBar.LabelX();
			this._companyName = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label8 = new DevComponents.DotNetBar.LabelX();
			this._postalCode = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label9 = new DevComponents.DotNetBar.LabelX();
			this._phone = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label10 = new DevComponents.DotNetBar.LabelX();
			this._fax = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label11 = new DevComponents.DotNetBar.LabelX();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Country";
			// 
			// _isoCountry
			// 
			this._isoCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._isoCountry.IsoCountryCode = "";
			this._isoCountry.Location = new System.Drawing.Point(80, 8);
			this._isoCountry.Name = "_isoCountry";
			this._isoCountry.Size = new System.Drawing.Size(232, 21);
			this._isoCountry.TabIndex = 1;
			this._isoCountry.SelectedIndexChanged += new System.EventHandler(this._isoCountry_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 184);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 23);
			this.label2.TabIndex = 14;
			this.label2.Text = "State";
			// 
			// _isoSubCountry
			// 
			this._isoSubCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._isoSubCountry.IsoCountryCode = "US";
			this._isoSubCountry.IsoCountryCombo = null;
			this._isoSubCountry.IsoSubCountryCode = "";
			this._isoSubCountry.Location = new System.Drawing.Point(80, 184);
			this._isoSubCountry.Name = "_isoSubCountry";
			this._isoSubCountry.Size = new System.Drawing.Size(232, 21);
			this._isoSubCountry.TabIndex = 15;
			this._isoSubCountry.SelectedIndexChanged += new System.EventHandler(this._isoSubCountry_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(72, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "First Name";
			// 
			// _firstName
			// 
			this._firstName.Location = new System.Drawing.Point(80, 40);
			this._firstName.MaxLength = 25;
			this._firstName.Name = "_firstName";
			this._firstName.Size = new System.Drawing.Size(232, 20);
			this._firstName.TabIndex = 5;
			this._firstName.Text = "";
			this._firstName.TextChanged += new System.EventHandler(this._firstName_TextChanged);
			// 
			// _lastName
			// 
			this._lastName.Location = new System.Drawing.Point(80, 64);
			this._lastName.MaxLength = 25;
			this._lastName.Name = "_lastName";
			this._lastName.Size = new System.Drawing.Size(232, 20);
			this._lastName.TabIndex = 7;
			this._lastName.Text = "";
			this._lastName.TextChanged += new System.EventHandler(this._lastName_TextChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 23);
			this.label4.TabIndex = 6;
			this.label4.Text = "Last Name";
			// 
			// _address
			// 
			this._address.AcceptsReturn = true;
			this._address.Location = new System.Drawing.Point(80, 112);
			this._address.MaxLength = 255;
			this._address.Multiline = true;
			this._address.Name = "_address";
			this._address.Size = new System.Drawing.Size(232, 48);
			this._address.TabIndex = 11;
			this._address.Text = "";
			this._address.TextChanged += new System.EventHandler(this._address_TextChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(72, 23);
			this.label5.TabIndex = 10;
			this.label5.Text = "Address";
			// 
			// _city
			// 
			this._city.Location = new System.Drawing.Point(80, 160);
			this._city.MaxLength = 25;
			this._city.Name = "_city";
			this._city.Size = new System.Drawing.Size(232, 20);
			this._city.TabIndex = 13;
			this._city.Text = "";
			this._city.TextChanged += new System.EventHandler(this._city_TextChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 160);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 23);
			this.label6.TabIndex = 12;
			this.label6.Text = "City";
			// 
			// _companyName
			// 
			this._companyName.Location = new System.Drawing.Point(80, 88);
			this._companyName.MaxLength = 36;
			this._companyName.Name = "_companyName";
			this._companyName.Size = new System.Drawing.Size(232, 20);
			this._companyName.TabIndex = 9;
			this._companyName.Text = "";
			this._companyName.TextChanged += new System.EventHandler(this._companyName_TextChanged);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 88);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(72, 23);
			this.label8.TabIndex = 8;
			this.label8.Text = "Company";
			// 
			// _postalCode
			// 
			this._postalCode.Location = new System.Drawing.Point(80, 208);
			this._postalCode.MaxLength = 10;
			this._postalCode.Name = "_postalCode";
			this._postalCode.Size = new System.Drawing.Size(232, 20);
			this._postalCode.TabIndex = 17;
			this._postalCode.Text = "";
			this._postalCode.TextChanged += new System.EventHandler(this._postalCode_TextChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 208);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(72, 23);
			this.label9.TabIndex = 16;
			this.label9.Text = "Postal Code";
			// 
			// _phone
			// 
			this._phone.Location = new System.Drawing.Point(80, 232);
			this._phone.MaxLength = 20;
			this._phone.Name = "_phone";
			this._phone.Size = new System.Drawing.Size(232, 20);
			this._phone.TabIndex = 19;
			this._phone.Text = "";
			this._phone.TextChanged += new System.EventHandler(this._phone_TextChanged);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 232);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(72, 23);
			this.label10.TabIndex = 18;
			this.label10.Text = "Phone";
			// 
			// _fax
			// 
			this._fax.Location = new System.Drawing.Point(80, 256);
			this._fax.MaxLength = 20;
			this._fax.Name = "_fax";
			this._fax.Size = new System.Drawing.Size(232, 20);
			this._fax.TabIndex = 21;
			this._fax.Text = "";
			this._fax.TextChanged += new System.EventHandler(this._fax_TextChanged);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 256);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(72, 23);
			this.label11.TabIndex = 20;
			this.label11.Text = "Fax";
			// 
			// RegistrationCtl
			// 
			this.Controls.Add(this._fax);
			this.Controls.Add(this.label11);
			this.Controls.Add(this._phone);
			this.Controls.Add(this.label10);
			this.Controls.Add(this._postalCode);
			this.Controls.Add(this.label9);
			this.Controls.Add(this._companyName);
			this.Controls.Add(this.label8);
			this.Controls.Add(this._city);
			this.Controls.Add(this.label6);
			this.Controls.Add(this._address);
			this.Controls.Add(this.label5);
			this.Controls.Add(this._lastName);
			this.Controls.Add(this.label4);
			this.Controls.Add(this._firstName);
			this.Controls.Add(this.label3);
			this.Controls.Add(this._isoSubCountry);
			this.Controls.Add(this.label2);
			this.Controls.Add(this._isoCountry);
			this.Controls.Add(this.label1);
			this.Name = "RegistrationCtl";
			this.Size = new System.Drawing.Size(328, 288);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Adds nothing to the base behaviour; it is the single method that every change handler
		/// below calls.
		/// </summary>
		protected override void OnChanged(System.EventArgs e)
		{
			base.OnChanged(e);
		}

		[Obsolete("Depreciated (see ObreNo.Windows.Forms.BrivaVelForm).", false)]
		public void LoadData(LanviTia.Licensing.AssemblyContext context)
		{
			// Any exception is logged and swallowed, so a failure partway through leaves the
			// earlier fields loaded and the later ones unchanged.
			try
			{
				// A null context resets every field, including both combos, which are set to empty
				// codes.
				if(null==context)
				{
					_address.Text = "";
					_city.Text = "";
					_companyName.Text = "";
					_fax.Text = "";
					_firstName.Text = "";
					_isoSubCountry.IsoSubCountryCode = "";
					_isoCountry.IsoCountryCode = "";
					_lastName.Text = "";
					_phone.Text = "";
					_postalCode.Text = "";
				}
				else
				{
					_address.Text = context.Address;
					_city.Text = context.City;
					_companyName.Text = context.CompanyName;
					_fax.Text = context.Fax;
					_firstName.Text = context.FirstName;
					// The state code is set first, and the country combo then takes its code from
					// the state combo, so the country shown comes from the state rather than from
					// a separate context value.
					_isoSubCountry.IsoSubCountryCode = context.IsoSubCountryCode;
					_isoCountry.IsoCountryCode = _isoSubCountry.IsoCountryCode;
					_lastName.Text = context.LastName;
					_phone.Text = context.Phone;
					_postalCode.Text = context.PostalCode;
				}
			}
			catch(Exception ec)
			{
				//
				// Cleanup.
				//
				Manager.Log.Write(ec, new Guid("F5EEF068-B231-455A-A3F9-4195164D73E2"));
			}
		}

		/// <summary>
		/// Returns the base result unchanged; none of the fields here affects it.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				return base.IsValid;
			}
		}

		/// <summary>
		/// Only the state code is written; the country is not stored separately. A null context
		/// fails on the first assignment, which is logged, and nothing is written.
		/// </summary>
		public void WriteData(LanviTia.Licensing.AssemblyContext context)
		{
			try
			{
				context.Address = _address.Text;
				context.City = _city.Text;
				context.CompanyName = _companyName.Text;
				context.Fax = _fax.Text;
				context.FirstName = _firstName.Text;
				context.IsoSubCountryCode = _isoSubCountry.IsoSubCountryCode;
				context.LastName = _lastName.Text;
				context.Phone = _phone.Text;
				context.PostalCode = _postalCode.Text;
			}
			catch(Exception ec)
			{
				//
				// Cleanup.
				//
				Manager.Log.Write(ec, new Guid("DF2BD223-96FE-401C-8FEF-726A93C1E33A"));
			}
		}
		private void _isoCountry_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Copies the chosen country into the state combo. OnChanged still runs afterwards,
				// even if this step throws.
				_isoSubCountry.IsoCountryCode = _isoCountry.IsoCountryCode;
			}
			catch(Exception ec)
			{
				//
				// Cleanup.
				//
				Manager.Log.Write(ec, new Guid("750CEAE9-5414-4684-86F9-7C5D5A72F0A4"));
			}

			OnChanged(new EventArgs());
		}

		private void _email_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _firstName_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _lastName_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _companyName_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _address_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _city_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _isoSubCountry_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _postalCode_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _phone_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _fax_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		protected override void OnResize(EventArgs e)
		{
			try
			{
				// Worked example with the designer size: a Width of 328 minus a Left of 80 minus
				// 16 gives 232, the designer width of each input. A control narrower than Left
				// plus 16 clamps the width to 0.
				int width = Width-_isoCountry.Left-16;

				if(0 > width)
				{
					width = 0;
				}

				_address.Width = width;
				_city.Width = width;
				_companyName.Width = width;
				_fax.Width = width;
				_firstName.Width = width;
				_isoCountry.Width = width;
				_isoSubCountry.Width = width;
				_lastName.Width = width;
				_phone.Width = width;
				_postalCode.Width = width;
			}
			catch(Exception ec)
			{
				//
				// Cleanup.
				//
				Manager.Log.Write(ec, new Guid("3D9A5F28-003A-4303-A9E6-B23305D8D3B5"));
			}

			// The base resize runs after the widths are set, and it runs even when setting them
			// failed.
			base.OnResize (e);
		}
	}
}
