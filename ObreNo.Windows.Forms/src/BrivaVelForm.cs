using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using LanviTia.Licensing;
using LanviTia.Windows.Forms;
using LanviTia.Licensing.Windows.Forms;

#pragma warning disable 1591

namespace ObreNo.Windows.Forms
{
	public sealed partial class BrivaVelForm : BaseForm
	{
		/// <summary>
		/// Runs after every field edit. It enables OK only when IsValid holds and sets or clears
		/// each error icon. A failure is logged, not thrown, so base.OnChanged always runs.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			// The activation-code check below needs Context, which throws once the form is
			// disposed. That case is logged here.
			try
			{
				// Make sure OK button is enabled only when all data is valid.
				_okBtn.Enabled = IsValid;

				// Validate the License Key.
				if (_licenseKey.IsValid)
				{
					// Clear out any error text
					ErrorProvider.SetError(_licenseKey, "");
				}
				else
				{
					// There is an error, set the error text
					ErrorProvider.SetError(_licenseKey, _licenseKey.ErrorText);
				}

				// Setup based upon the the activation method, and validate
				// activation code appropriately.
				if (_activateViaOnline.Checked)
				{
					// Description: Online activation method selected.

					// Set activation options
					_activationCodeGroup.Enabled = false;

					// Clear out any error text
					ErrorProvider.SetError(_activationCode, "");
				}
				else
				{
					// Description: Phone activation method selected.

					// Set Activation Options
					_activationCodeGroup.Enabled = true;

					// Validate the Activation Code for phone based activation.
					if (false == _activateViaOnline.Checked &&
							false == CLicManager.IsActivationCodeValid(Context.ProductFamilyId, _licenseKey.Text, CLicManager.InstallCode, _activationCode.Text))
					{
						// There is an error, set the error text
						ErrorProvider.SetError(_activationCode, _activationCode.ErrorText);
					}
					else
					{
						// Clear out any error text
						ErrorProvider.SetError(_activationCode, "");
					}
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("515CCDB6-2128-4D75-B433-B04FBE2BD1BF"));
			}

			// Call Base On Changed
			base.OnChanged(e);
		}

		#region Public properties
		/// <summary>
		/// Reads the radio button under the form lock, like the other public properties.
		/// </summary>
		public bool ActivateOnline
		{
			get
			{
				// Assume NOT activate online
				bool result = false;

				// lock access to properties
				lock (GetLockObject())
				{
					result = _activateViaOnline.Checked;
				}

				// Return result
				return result;
			}
		}
		public bool ActivateByPhone
		{
			get
			{
				// Assume NOT activate by phone
				bool result = false;

				// lock access to properties
				lock (GetLockObject())
				{
					result = _activateViaPhone.Checked;
				}

				// Return result
				return result;
			}
		}
		/// <summary>
		/// Returns the same value as ActivateByPhone. The false flag makes callers get a compiler
		/// warning, not an error.
		/// </summary>
		[System.Obsolete("Depreciated post version 2.0.52.0. Please use ActivateByPhone.", false)] public bool ActivateManually
		{
			get
			{
				// Assume NOT activate by phone
				bool result = false;

				// lock access to properties
				lock (GetLockObject())
				{
					result = _activateViaPhone.Checked;
				}

				// Return result
				return result;
			}
		}
		/// <summary>
		/// Both accessors throw ObjectDisposedException after disposal. The exception is logged
		/// before it is rethrown.
		/// </summary>
		public AssemblyContext Context
		{
			get
			{
				// Default return value
				AssemblyContext result = null;

				try
				{
					// Cannot access if disposed
					if (IsDisposed == true) throw new ObjectDisposedException(null);

					// lock access to properties
					lock (GetLockObject())
					{
						// Get the security key
						result = _context;
					}
				}
				catch (Exception ex)
				{
					// Log and re-throw
					Manager.Log.Write(ex, new Guid("2847729E-2860-4D5D-B62F-C43209C00E66"));
					throw ex;
				}

				// Return value
				return result;
			}
			// Null is accepted. ReadData then blanks every field, and IsValid stays false.
			set
			{
				try
				{
					// Cannot access if disposed
					if (IsDisposed == true) throw new ObjectDisposedException(null);

					// lock access to properties
					lock (GetLockObject())
					{
						// Save the context
						_context = value;
					}
				}
				catch (Exception ex)
				{
					// Log and re-throw
					Manager.Log.Write(ex, new Guid("19040068-48F7-4FC2-B2A2-46B144BA17A4"));
					throw ex;
				}
			}
		}
		#endregion Public properties

		// ReadData
		// This function should called within a try catch
		public void ReadData()
		{
			// Context takes the same lock again inside this block. C# locks are re-entrant on one
			// thread, so this cannot deadlock. Online is selected on every read, so a phone choice
			// never survives a re-read.
			try
			{
				// lock access to properties
				lock (GetLockObject())
				{
					// Make sure Activate Via Online is set to default on any read.
					_activateViaOnline.Checked = true;

					// Get the security key
					AssemblyContext context = Context;

					// Set the context on the License Key
					_licenseKey.Context = context;

					// Validate member variables
					if (null == context)
					{
						// Data is invalid, reset it
						_activationCode.Text = "";
						_address.Text = "";
						_city.Text = "";
						_companyName.Text = "";
						_email.Text = "";
						_fax.Text = "";
						_firstName.Text = "";
						// With no context, the country falls back to "US".
						_isoCountry.IsoCountryCode = "US";
						_isoSubCountry.IsoSubCountryCode = "";
						_installationCode.Text = "";
						_lastName.Text = "";
						_licenseKey.Text = "";
						_phone.Text = "";
						_postalCode.Text = "";
					}
					else
					{
						// Set Activate Via Phone to accepted
						if (0 < context.Company.SupportPhone.Length)
						{
							// The support number appears in the radio label only when it is
							// non-empty.
							_activateViaPhone.Text = "Phone Support (" + context.Company.SupportPhone + ")";
						}
						else
						{
							_activateViaPhone.Text = "Phone Support";
						}

						// Data is valid
						_activationCode.Text = context.ActivationCode;
						_address.Text = context.Address;
						_city.Text = context.City;
						_companyName.Text = context.CompanyName;
						_email.Text = context.Email;
						_fax.Text = context.Fax;
						_firstName.Text = context.FirstName;
						// The installation code comes from CLicManager, never from the context.
						_installationCode.Text = CLicManager.InstallCode;
						// The country is the first two characters of the sub-country code, e.g.
						// "US-CA" gives "US". A code shorter than 2 characters gives "US".
						if (2 > context.IsoSubCountryCode.Length) _isoCountry.IsoCountryCode = "US";
						else _isoCountry.IsoCountryCode = context.IsoSubCountryCode.Substring(0, 2);
						_isoSubCountry.IsoSubCountryCode = context.IsoSubCountryCode;
						_lastName.Text = context.LastName;
						_licenseKey.Text = context.LicenseKey;
						_phone.Text = context.Phone;
						_postalCode.Text = context.PostalCode;
					}
				}
			}
			catch (Exception ex)
			{
				// Log but DO NOT throw
				Manager.Log.Write(ex, new Guid("24E7439C-683A-4DC6-8215-E3B1432775A9"));
			}
		}

		// ReadData
		// This function should called within a try catch
		public void ReadData(AssemblyContext context)
		{
			// If the Context setter throws, for example after disposal, ReadData() is skipped and
			// the failure is only logged.
			try
			{
				// Save context
				Context = context;

				// Read
				ReadData();
			}
			catch (Exception ex)
			{
				// Log but DO NOT throw
				Manager.Log.Write(ex, new Guid("C42978C8-8B89-4592-84B1-453F7257319F"));
			}
		}
        #region Protected Properties
        /// <summary>
        /// Determines if all set data is valid
        /// </summary>
        public override bool IsValid
        {
            // Starts from base.IsValid and can only turn it false.
            get
            {
                // Assume we are valid
                bool valid = base.IsValid;

                // A null context is always invalid. The activation code is checked only for phone
                // activation, against product family, licence key and installation code. If a
                // check throws, the result reached so far is returned.
                try
                {
                    // Get the security key
                    AssemblyContext context = Context;

                    // Test key validity
                    if (null == context)
                    {
                        // Invalid key
                        valid = false;
                    }
                    else
                    {
                        // Test for valid license key
                        if (false == _licenseKey.IsValid)
                        {
                            // Invalid license key
                            valid = false;
                        }

                        // Test for valid activation code on phone based activation.
                        if (false == _activateViaOnline.Checked &&
                                false == CLicManager.IsActivationCodeValid(Context.ProductFamilyId, _licenseKey.Text, CLicManager.InstallCode, _activationCode.Text))
                        {
                            // Invalid activation code
                            valid = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Log but DO NOT throw
                    Manager.Log.Write(ex, new Guid("FC24C632-C7A0-452C-9CCD-94E3943E1574"));
                }

                // Return valid
                return valid;
            }
        }
        #endregion

        #region Public Methods
        // WriteData
        // This function should called within a try catch
        public void WriteData()
        {
            // With a null context nothing is written. OnChanged still runs afterwards, even after
            // a logged failure.
            try
            {
                // lock access to properties
                lock (GetLockObject())
                {
                    // Get the security key
                    AssemblyContext context = Context;

                    if (null != context)
                    {
                        // Data is valid, so set it
                        context.LicenseKey = _licenseKey.Text;
                        // The activation code is stored even when Online is selected.
                        context.ActivationCode = _activationCode.Text;
                        context.Address = _address.Text;
                        context.City = _city.Text;
                        context.CompanyName = _companyName.Text;
                        context.Email = _email.Text;
                        context.Fax = _fax.Text;
                        context.FirstName = _firstName.Text;
                        context.IsoSubCountryCode = _isoSubCountry.Text;
                        context.LastName = _lastName.Text;
                        context.Phone = _phone.Text;
                        context.PostalCode = _postalCode.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                // Log but DO NOT throw
                Manager.Log.Write(ex, new Guid("4801DB0E-DFAE-42B2-8C47-868F2479A346"));
            }

            // Call on change
            OnChanged(new EventArgs());
        }

        // WriteData
        // This function should called within a try catch
        public void WriteData(AssemblyContext context)
        {
            // If the Context setter throws, WriteData() is skipped and the failure is only logged.
            try
            {
                // Save context
                Context = context;

                // Write
                WriteData();
            }
            catch (Exception ex)
            {
                // Log but DO NOT throw
                Manager.Log.Write(ex, new Guid("2060D127-4F06-4532-9E56-33BE420DF615"));
            }
        }
        #endregion Public Methods

		#region Event Handlers
		/// <summary>
		/// Every field edit re-runs the validation in OnChanged.
		/// </summary>
		private void _licenseKey_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _activationCode_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _email_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _isoCountry_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _firstName_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _lastName_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _companyName_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _address_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _city_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _isoSubCountry_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _postalCode_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _phone_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _fax_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _activateViaOnline_CheckedChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _activateViaPhone_CheckedChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		/// <summary>
		/// OK stays disabled while data is written. The form closes unless phone activation is
		/// chosen and a required activation code is still invalid.
		/// </summary>
		private void _okBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Assume we will close
				bool close = true;

				// Disable OK button
				_okBtn.Enabled = false;
				// Refresh paints the disabled button at once, because this handler blocks the
				// message loop until it returns.
				_okBtn.Refresh();

				// Call DataWrite
				WriteData(Context);

				// Make sure our activation is valid, if this is a new key
				if (true == close)
				{
					// NOT activate online
					#region Make sure user did not forget
					// Make sure user does remember that an activation code is required
					if (true == Context.IsActivationRequired &&
							false == Context.IsActivationCodeValid && false == ActivateOnline)
					{
						// Do not close
						close = false;

						// User is forgetting
						string message = "You will need to contact us to recieve an activation code to unlock your product. To activate over the Internet you will need to select 'Online' as your Activation Method. Otherwise you will not be fully licensed for this product.";
						string extended = "";
						// Support phone and email are added to the message only when non-empty.
						if (0 < Context.Company.SupportPhone.Length)
						{
							if (0 == extended.Length) extended += "\r\n";
							message += "\r\nPhone: " + Context.Company.SupportPhone;
						}
						if (0 < Context.Company.SupportEmail.Length)
						{
							if (0 == extended.Length) extended += "\r\n";
							message += "\r\nEmail: " + Context.Company.SupportEmail;
						}
						message += extended;
						MessageBox.Show(this, message, "Activation Required");
						// The form stays open with the activation code field focused, so the user
						// can enter the code.
						_activationCode.Focus();
					}
					#endregion Make sure user did not forget
				}

				// Test close
				if (true == close)
				{
					// Close
					Close();
				}

				// Enable OK button
				_okBtn.Enabled = true;
				_okBtn.Refresh();
			}
			catch (Exception ex)
			{
				// Log and close
				// Enable OK button
				_okBtn.Enabled = true;
				// OK is re-enabled here too, so a failure never leaves it disabled.
				_okBtn.Refresh();
				Manager.Log.Write(ex, new Guid("A7D12A8D-3B70-405F-8D40-A5AFBB2B13E2"));
			}
		}
		/// <summary>
		/// Closes without WriteData, so the context keeps its earlier values.
		/// </summary>
		private void _cancelBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void _installationCode_TextChanged(object sender, EventArgs e)
		{

		}

		#endregion Event Handlers


		// Legacy Get Lock Object
		// This function was created to get our app running again
		// after we were getting mutex objects prior to access to data 
		// members.  Since events access the object prior to it being
		// initialized we have a race condition.  Best practice is to
		// use the constructor to get around this but I needed to
		// use the fastest solution to get around this issue
		private object GetLockObject()
		{
			// Check and load if needed
			Interlocked.CompareExchange(ref _mutex, new object(), null);

			// Return
			return _mutex;
		}

		private void BrivaVelForm_Load(object sender, EventArgs e)
		{

		}

		private void labelX1_Click(object sender, EventArgs e)
		{

		}
	}
}
