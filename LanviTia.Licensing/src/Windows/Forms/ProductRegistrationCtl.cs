/*
 * Edits the registration details held in an AssemblyContext through a column of captioned fields
 * built in the constructor. ReadData copies the context's values into the fields and then calls
 * OnChanged, while WriteData copies them back only when the control is valid. Both run under one
 * lock object, which is created on first use. Every field's text change also goes to OnChanged,
 * and the state combo is linked to the country combo.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// The registration details of an installation (name, company, address, phone, fax, e-mail),
	/// read from and written to an <see cref="AssemblyContext"/>.
	/// </summary>
	public sealed class ProductRegistrationCtl : DornenoControl
	{
		private readonly TextBox _firstName = new TextBox();
		private readonly TextBox _lastName = new TextBox();
		private readonly TextBox _companyName = new TextBox();
		private readonly TextBox _address = new TextBox();
		private readonly TextBox _city = new TextBox();
		private readonly IsoCountryComboBox _isoCountryCombo = new IsoCountryComboBox();
		private readonly IsoSubCountryComboBox _isoSubCountryCombo = new IsoSubCountryComboBox();
		private readonly TextBox _postalCode = new TextBox();
		private readonly TextBox _phone = new TextBox();
		private readonly TextBox _fax = new TextBox();
		private readonly EmailTextBox _email = new EmailTextBox();
		private object _mutex;

		public ProductRegistrationCtl()
		{
			// The order of this array sets each row's vertical position and its tab index.
			var rows = new[]
			{
				Row("First name:", _firstName), Row("Last name:", _lastName), Row("Company:", _companyName),
				Row("Address:", _address), Row("City:", _city), Row("Country:", _isoCountryCombo),
				Row("State:", _isoSubCountryCombo), Row("Postal code:", _postalCode), Row("Phone:", _phone),
				Row("Fax:", _fax), Row("E-mail:", _email)
			};
			for (var i = 0; i < rows.Length; i++)
			{
				// Rows are 26 pixels apart, and each caption sits 3 pixels below its input. For
				// example, row 4 (City) puts its label at y 115 and its input at y 112.
				rows[i].Item1.Location = new System.Drawing.Point(8, 11 + 26 * i);
				rows[i].Item1.Size = new System.Drawing.Size(80, 16);
				rows[i].Item2.Location = new System.Drawing.Point(96, 8 + 26 * i);
				rows[i].Item2.Size = new System.Drawing.Size(240, 20);
				rows[i].Item2.TabIndex = i;
				rows[i].Item2.TextChanged += (sender, e) => OnChanged(e);
				Controls.Add(rows[i].Item1);
				Controls.Add(rows[i].Item2);
			}
			_isoCountryCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			_isoSubCountryCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			_isoSubCountryCombo.IsoCountryCombo = _isoCountryCombo;
			Size = new System.Drawing.Size(352, 296);
		}

		private static Tuple<Label, Control> Row(string text, Control control)
		{
			return Tuple.Create(new Label { Text = text }, control);
		}

		/// <summary>Valid while the e-mail, when entered, is a valid address.</summary>
		public override bool IsValid
		{
			// An empty e-mail passes, so a blank address never blocks WriteData.
			get { return base.IsValid && (_email.Text.Length == 0 || _email.IsValid); }
		}

		public void ReadData(AssemblyContext context)
		{
			lock (GetLockObject())
			{
				if (context == null)
					return;
				_firstName.Text = context.FirstName;
				_lastName.Text = context.LastName;
				_companyName.Text = context.CompanyName;
				_address.Text = context.Address;
				_city.Text = context.City;
				// The country is taken from the state combo after the state code is set. A context
				// with no state code leaves both combos as they were.
				if (0 < context.IsoSubCountryCode.Length)
				{
					_isoSubCountryCombo.IsoSubCountryCode = context.IsoSubCountryCode;
					_isoCountryCombo.IsoCountryCode = _isoSubCountryCombo.IsoCountryCode;
				}
				_postalCode.Text = context.PostalCode;
				_phone.Text = context.Phone;
				_fax.Text = context.Fax;
				_email.Text = context.Email;
			}
			// This is raised outside the lock, and it is raised even when the context is null.
			OnChanged(new EventArgs());
		}

		/// <summary>Nothing is written unless the control is valid.</summary>
		public void WriteData(AssemblyContext context)
		{
			lock (GetLockObject())
			{
				if (context == null || !IsValid)
					return;
				context.FirstName = _firstName.Text;
				context.LastName = _lastName.Text;
				context.CompanyName = _companyName.Text;
				context.Address = _address.Text;
				context.City = _city.Text;
				// An empty state selection leaves the context's stored code unchanged.
				if (0 < _isoSubCountryCombo.IsoSubCountryCode.Length)
					context.IsoSubCountryCode = _isoSubCountryCombo.IsoSubCountryCode;
				context.PostalCode = _postalCode.Text;
				context.Phone = _phone.Text;
				context.Fax = _fax.Text;
				context.Email = _email.Text;
			}
		}

		private object GetLockObject()
		{
			// The object is stored only if _mutex is still null, so callers that race on first use
			// all lock the same object.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
	}
}
