/*
 * Loads one activation row of CLicDataSet into boxes and ISO country combos on three tab pages,
 * and writes the user's edits back to a row. FillData fills the controls and ends with
 * AcceptChanges, so change handlers fired while loading leave no flag behind. After that, each
 * handler sets its flag, and most also call OnChanged, which refreshes the e-mail error icon
 * before the base handler runs. UpdateData copies only flagged values, parsing dates and counts
 * from text and checking the sub-country against freshly filled ISO data. OnChanged validation,
 * IsValid's e-mail check and UpdateData all wait for Initialized, which the constructor sets.
 */
namespace LanviTia.Licensing.Windows.Forms
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Edits one activation record across three tabs. A flag per field remembers which values the
	/// user changed, so that saving touches only those columns.
	/// </summary>
	internal sealed class ActivationCtl : CLicControl
	{
		/// <summary>
		/// Each flag is set by its control's change handler, cleared by AcceptChanges and read by
		/// UpdateData, which assigns a column only while its flag is true. All start false, so
		/// before any FillData call UpdateData writes only what handlers have flagged since
		/// construction.
		/// </summary>
		private bool _activationCodeChanged = false;
		private bool _activationDateChanged = false;
		private bool _addressChanged = false;
		private bool _cityChanged = false;
		private bool _companyNameChanged = false;
		private bool _emailChanged = false;
		private bool _faxChanged = false;
		private bool _firstNameChanged = false;
		private bool _isoSubCountryChanged = false;
		private bool _licenseKeyChanged = false;
		private bool _lastNameChanged = false;
		private bool _machineIdChanged = false;
		private bool _optInNewslettersChanged = false;
		private bool _optInOffersChanged = false;
		private bool _optInThirdPartyChanged = false;
		private bool _postalCodeChanged = false;
		private bool _phoneChanged = false;
		private bool _usageDateChanged = false;
		private bool _usageCountChanged = false;
		private bool _usageVersionChanged = false;
		private bool _preExpiredUsageVersionChanged = false;
		/// <summary>
		/// The controls from here on are created and placed by InitializeComponent. The
		/// underscore-named ones hold row values, and the numbered labels only caption them.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox _licenseKey;
		private System.Windows.Forms.TextBox _machineId;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox _activationCode;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private global::LanviTia.Windows.Forms.EmailTextBox _email;
		private System.Windows.Forms.TextBox _firstName;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox _lastName;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox _companyName;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox _address;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox _city;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabControl _mainTabs;
		private System.Windows.Forms.TabPage _registrationPage;
		private System.Windows.Forms.Label label10;
		private global::LanviTia.Windows.Forms.IsoCountryComboBox _isoCountryCombo;
		private global::LanviTia.Windows.Forms.IsoSubCountryComboBox _isoSubCountryCombo;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox _postalCode;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox _phone;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox _fax;
		private System.Windows.Forms.TabPage _generalPage;
		private System.Windows.Forms.Panel _addressPanel;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox _usageDate;
		private System.Windows.Forms.TextBox _usageCount;
		private System.Windows.Forms.Panel _generalPanel;
		private System.Windows.Forms.TabPage _miscellaneousPage;
		private System.Windows.Forms.Panel _miscellaneousPanel;
		private System.Windows.Forms.CheckBox _optInNewsletters;
		private System.Windows.Forms.CheckBox _optInOffers;
		private System.Windows.Forms.CheckBox _optInThirdParty;
		private System.Windows.Forms.TextBox _activationDate;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox _usageVersion;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox _preExpiredUsageVersion;
		private System.Windows.Forms.Label label19;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// No row is shown after construction. FillData loads one, and UpdateData saves edits into
		/// one.
		/// </summary>
		public ActivationCtl()
		{
			// If InitializeComponent throws partway, the fields it had not reached stay null. The
			// OnChanged call below then fails on _email inside its own try, and that error also
			// goes to ErrorHandler.
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}
			catch(Exception exc)
			{
				// A failure while building the controls is handled rather than thrown, so the
				// control is still created and marked initialized.
				ErrorHandler.Handle(exc, new Guid("9604E52C-2E1B-433B-A56F-670BCE56B9C0"));
			}

			// This is set even if InitializeComponent failed, so that the following OnChanged runs
			// the e-mail check and shows the first error state.
			Initialized = true;
			this.OnChanged(new EventArgs());
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose. When called from a
			// finalizer, only the base class runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases. Control.Dispose also disposes the child controls
			// in Controls, which covers the tab control and everything on its pages.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this._licenseKey = new System.Windows.Forms.TextBox();
			this._machineId = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this._activationCode = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this._email = new global::LanviTia.Windows.Forms.EmailTextBox();
			this._firstName = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this._lastName = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this._companyName = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this._address = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this._city = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this._mainTabs = new System.Windows.Forms.TabControl();
			this._generalPage = new System.Windows.Forms.TabPage();
			this._generalPanel = new System.Windows.Forms.Panel();
			this._preExpiredUsageVersion = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this._usageVersion = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this._activationDate = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this._usageCount = new System.Windows.Forms.TextBox();
			this._usageDate = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this._registrationPage = new System.Windows.Forms.TabPage();
			this._addressPanel = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this._postalCode = new System.Windows.Forms.TextBox();
			this._isoSubCountryCombo = new global::LanviTia.Windows.Forms.IsoSubCountryComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this._isoCountryCombo = new global::LanviTia.Windows.Forms.IsoCountryComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this._phone = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this._fax = new System.Windows.Forms.TextBox();
			this._miscellaneousPage = new System.Windows.Forms.TabPage();
			this._miscellaneousPanel = new System.Windows.Forms.Panel();
			this._optInThirdParty = new System.Windows.Forms.CheckBox();
			this._optInOffers = new System.Windows.Forms.CheckBox();
			this._optInNewsletters = new System.Windows.Forms.CheckBox();
			this._mainTabs.SuspendLayout();
			this._generalPage.SuspendLayout();
			this._generalPanel.SuspendLayout();
			this._registrationPage.SuspendLayout();
			this._addressPanel.SuspendLayout();
			this._miscellaneousPage.SuspendLayout();
			this._miscellaneousPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// HelpProvider
			// 
			this.HelpProvider.HelpNamespace = "BrivaVel.chm";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "License Key";
			// 
			// _licenseKey
			// 
			this._licenseKey.Location = new System.Drawing.Point(96, 16);
			this._licenseKey.MaxLength = 23;
			this._licenseKey.Name = "_licenseKey";
			this._licenseKey.ReadOnly = true;
			this._licenseKey.Size = new System.Drawing.Size(216, 20);
			this._licenseKey.TabIndex = 1;
			this._licenseKey.TabStop = false;
			this._licenseKey.Text = "";
			this._licenseKey.TextChanged += new System.EventHandler(this._licenseKey_TextChanged);
			// 
			// _machineId
			// 
			this._machineId.Location = new System.Drawing.Point(96, 40);
			this._machineId.MaxLength = 20;
			this._machineId.Name = "_machineId";
			this._machineId.ReadOnly = true;
			this._machineId.Size = new System.Drawing.Size(216, 20);
			this._machineId.TabIndex = 3;
			this._machineId.TabStop = false;
			this._machineId.Text = "";
			this._machineId.TextChanged += new System.EventHandler(this._machineId_TextChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Install Code";
			// 
			// _activationCode
			// 
			this._activationCode.Location = new System.Drawing.Point(96, 64);
			this._activationCode.MaxLength = 5;
			this._activationCode.Name = "_activationCode";
			this._activationCode.ReadOnly = true;
			this._activationCode.Size = new System.Drawing.Size(216, 20);
			this._activationCode.TabIndex = 5;
			this._activationCode.TabStop = false;
			this._activationCode.Text = "";
			this._activationCode.TextChanged += new System.EventHandler(this._activationCode_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "Activation Code";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 216);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 23);
			this.label4.TabIndex = 16;
			this.label4.Text = "Email";
			// 
			// _email
			// 
			this._email.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._email.Location = new System.Drawing.Point(96, 216);
			this._email.MaxLength = 100;
			this._email.Name = "_email";
			this._email.Size = new System.Drawing.Size(216, 20);
			this._email.TabIndex = 17;
			this._email.Text = "";
			this._email.TextChanged += new System.EventHandler(this._email_TextChanged);
			// 
			// _firstName
			// 
			this._firstName.Location = new System.Drawing.Point(96, 48);
			this._firstName.MaxLength = 25;
			this._firstName.Name = "_firstName";
			this._firstName.Size = new System.Drawing.Size(216, 20);
			this._firstName.TabIndex = 3;
			this._firstName.Text = "";
			this._firstName.TextChanged += new System.EventHandler(this._firstName_TextChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 48);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(88, 23);
			this.label5.TabIndex = 2;
			this.label5.Text = "First Name";
			// 
			// _lastName
			// 
			this._lastName.Location = new System.Drawing.Point(96, 72);
			this._lastName.MaxLength = 25;
			this._lastName.Name = "_lastName";
			this._lastName.Size = new System.Drawing.Size(216, 20);
			this._lastName.TabIndex = 5;
			this._lastName.Text = "";
			this._lastName.TextChanged += new System.EventHandler(this._lastName_TextChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 72);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(88, 23);
			this.label6.TabIndex = 4;
			this.label6.Text = "Last Name";
			// 
			// _companyName
			// 
			this._companyName.Location = new System.Drawing.Point(96, 96);
			this._companyName.MaxLength = 36;
			this._companyName.Name = "_companyName";
			this._companyName.Size = new System.Drawing.Size(216, 20);
			this._companyName.TabIndex = 7;
			this._companyName.Text = "";
			this._companyName.TextChanged += new System.EventHandler(this._companyName_TextChanged);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 96);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(88, 23);
			this.label7.TabIndex = 6;
			this.label7.Text = "Company Name";
			// 
			// _address
			// 
			this._address.Location = new System.Drawing.Point(96, 120);
			this._address.MaxLength = 255;
			this._address.Multiline = true;
			this._address.Name = "_address";
			this._address.Size = new System.Drawing.Size(216, 48);
			this._address.TabIndex = 9;
			this._address.Text = "";
			this._address.TextChanged += new System.EventHandler(this._address_TextChanged);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 120);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(88, 23);
			this.label8.TabIndex = 8;
			this.label8.Text = "Address";
			// 
			// _city
			// 
			this._city.Location = new System.Drawing.Point(96, 168);
			this._city.MaxLength = 30;
			this._city.Name = "_city";
			this._city.Size = new System.Drawing.Size(216, 20);
			this._city.TabIndex = 11;
			this._city.Text = "";
			this._city.TextChanged += new System.EventHandler(this._city_TextChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 168);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(88, 23);
			this.label9.TabIndex = 10;
			this.label9.Text = "City";
			// 
			// _mainTabs
			// 
			this._mainTabs.Controls.Add(this._generalPage);
			this._mainTabs.Controls.Add(this._registrationPage);
			this._mainTabs.Controls.Add(this._miscellaneousPage);
			this._mainTabs.Location = new System.Drawing.Point(0, 0);
			this._mainTabs.Name = "_mainTabs";
			this._mainTabs.SelectedIndex = 0;
			this._mainTabs.Size = new System.Drawing.Size(336, 320);
			this._mainTabs.TabIndex = 0;
			// 
			// _generalPage
			// 
			this._generalPage.BackColor = System.Drawing.SystemColors.Control;
			this._generalPage.Controls.Add(this._generalPanel);
			this.HelpProvider.SetHelpKeyword(this._generalPage, "/UserGuide/InstallationDialog/ActivationTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._generalPage, System.Windows.Forms.HelpNavigator.Topic);
			this._generalPage.Location = new System.Drawing.Point(4, 22);
			this._generalPage.Name = "_generalPage";
			this.HelpProvider.SetShowHelp(this._generalPage, true);
			this._generalPage.Size = new System.Drawing.Size(328, 294);
			this._generalPage.TabIndex = 0;
			this._generalPage.Text = "Activation";
			// 
			// _generalPanel
			// 
			this._generalPanel.Controls.Add(this._preExpiredUsageVersion);
			this._generalPanel.Controls.Add(this.label19);
			this._generalPanel.Controls.Add(this._usageVersion);
			this._generalPanel.Controls.Add(this.label18);
			this._generalPanel.Controls.Add(this._activationDate);
			this._generalPanel.Controls.Add(this.label17);
			this._generalPanel.Controls.Add(this._usageCount);
			this._generalPanel.Controls.Add(this._usageDate);
			this._generalPanel.Controls.Add(this.label16);
			this._generalPanel.Controls.Add(this.label15);
			this._generalPanel.Controls.Add(this._activationCode);
			this._generalPanel.Controls.Add(this._machineId);
			this._generalPanel.Controls.Add(this.label3);
			this._generalPanel.Controls.Add(this.label1);
			this._generalPanel.Controls.Add(this.label2);
			this._generalPanel.Controls.Add(this._licenseKey);
			this._generalPanel.Controls.Add(this.label4);
			this._generalPanel.Controls.Add(this._email);
			this._generalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._generalPanel.Location = new System.Drawing.Point(0, 0);
			this._generalPanel.Name = "_generalPanel";
			this._generalPanel.Size = new System.Drawing.Size(328, 294);
			this._generalPanel.TabIndex = 0;
			// 
			// _preExpiredUsageVersion
			// 
			this._preExpiredUsageVersion.Location = new System.Drawing.Point(96, 192);
			this._preExpiredUsageVersion.MaxLength = 50;
			this._preExpiredUsageVersion.Name = "_preExpiredUsageVersion";
			this._preExpiredUsageVersion.ReadOnly = true;
			this._preExpiredUsageVersion.Size = new System.Drawing.Size(216, 20);
			this._preExpiredUsageVersion.TabIndex = 15;
			this._preExpiredUsageVersion.TabStop = false;
			this._preExpiredUsageVersion.Text = "";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(8, 192);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(88, 23);
			this.label19.TabIndex = 14;
			this.label19.Text = "Pre-Exp Version";
			// 
			// _usageVersion
			// 
			this._usageVersion.Location = new System.Drawing.Point(96, 168);
			this._usageVersion.MaxLength = 50;
			this._usageVersion.Name = "_usageVersion";
			this._usageVersion.ReadOnly = true;
			this._usageVersion.Size = new System.Drawing.Size(216, 20);
			this._usageVersion.TabIndex = 13;
			this._usageVersion.TabStop = false;
			this._usageVersion.Text = "";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(8, 168);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(88, 23);
			this.label18.TabIndex = 12;
			this.label18.Text = "Usage Version";
			// 
			// _activationDate
			// 
			this._activationDate.Location = new System.Drawing.Point(96, 88);
			this._activationDate.MaxLength = 5;
			this._activationDate.Name = "_activationDate";
			this._activationDate.ReadOnly = true;
			this._activationDate.Size = new System.Drawing.Size(216, 20);
			this._activationDate.TabIndex = 7;
			this._activationDate.TabStop = false;
			this._activationDate.Text = "";
			this._activationDate.TextChanged += new System.EventHandler(this._activationDate_TextChanged);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(8, 88);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(88, 23);
			this.label17.TabIndex = 6;
			this.label17.Text = "Installation Date";
			// 
			// _usageCount
			// 
			this._usageCount.Location = new System.Drawing.Point(96, 144);
			this._usageCount.MaxLength = 50;
			this._usageCount.Name = "_usageCount";
			this._usageCount.ReadOnly = true;
			this._usageCount.Size = new System.Drawing.Size(216, 20);
			this._usageCount.TabIndex = 11;
			this._usageCount.TabStop = false;
			this._usageCount.Text = "";
			this._usageCount.TextChanged += new System.EventHandler(this._usageCount_TextChanged);
			// 
			// _usageDate
			// 
			this._usageDate.Location = new System.Drawing.Point(96, 120);
			this._usageDate.MaxLength = 20;
			this._usageDate.Name = "_usageDate";
			this._usageDate.ReadOnly = true;
			this._usageDate.Size = new System.Drawing.Size(216, 20);
			this._usageDate.TabIndex = 9;
			this._usageDate.TabStop = false;
			this._usageDate.Text = "";
			this._usageDate.TextChanged += new System.EventHandler(this._usageDate_TextChanged);
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(8, 144);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(88, 23);
			this.label16.TabIndex = 10;
			this.label16.Text = "Usage Count";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(8, 120);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(88, 23);
			this.label15.TabIndex = 8;
			this.label15.Text = "Usage Date";
			// 
			// _registrationPage
			// 
			this._registrationPage.BackColor = System.Drawing.SystemColors.Control;
			this._registrationPage.Controls.Add(this._addressPanel);
			this.HelpProvider.SetHelpKeyword(this._registrationPage, "/UserGuide/InstallationDialog/RegistrationTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._registrationPage, System.Windows.Forms.HelpNavigator.Topic);
			this._registrationPage.Location = new System.Drawing.Point(4, 22);
			this._registrationPage.Name = "_registrationPage";
			this.HelpProvider.SetShowHelp(this._registrationPage, true);
			this._registrationPage.Size = new System.Drawing.Size(328, 294);
			this._registrationPage.TabIndex = 1;
			this._registrationPage.Text = "Registration";
			// 
			// _addressPanel
			// 
			this._addressPanel.Controls.Add(this.label12);
			this._addressPanel.Controls.Add(this._postalCode);
			this._addressPanel.Controls.Add(this._isoSubCountryCombo);
			this._addressPanel.Controls.Add(this.label11);
			this._addressPanel.Controls.Add(this._isoCountryCombo);
			this._addressPanel.Controls.Add(this.label10);
			this._addressPanel.Controls.Add(this.label9);
			this._addressPanel.Controls.Add(this._lastName);
			this._addressPanel.Controls.Add(this._address);
			this._addressPanel.Controls.Add(this._companyName);
			this._addressPanel.Controls.Add(this.label6);
			this._addressPanel.Controls.Add(this.label8);
			this._addressPanel.Controls.Add(this._city);
			this._addressPanel.Controls.Add(this._firstName);
			this._addressPanel.Controls.Add(this.label5);
			this._addressPanel.Controls.Add(this.label7);
			this._addressPanel.Controls.Add(this._phone);
			this._addressPanel.Controls.Add(this.label13);
			this._addressPanel.Controls.Add(this.label14);
			this._addressPanel.Controls.Add(this._fax);
			this._addressPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._addressPanel.Location = new System.Drawing.Point(0, 0);
			this._addressPanel.Name = "_addressPanel";
			this._addressPanel.Size = new System.Drawing.Size(328, 294);
			this._addressPanel.TabIndex = 0;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 216);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(88, 23);
			this.label12.TabIndex = 14;
			this.label12.Text = "Postal Code";
			// 
			// _postalCode
			// 
			this._postalCode.Location = new System.Drawing.Point(96, 216);
			this._postalCode.MaxLength = 12;
			this._postalCode.Name = "_postalCode";
			this._postalCode.Size = new System.Drawing.Size(216, 20);
			this._postalCode.TabIndex = 15;
			this._postalCode.Text = "";
			this._postalCode.TextChanged += new System.EventHandler(this._postalCode_TextChanged);
			// 
			// _isoSubCountryCombo
			// 
			this._isoSubCountryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._isoSubCountryCombo.IsoCountryCode = "US";
			this._isoSubCountryCombo.IsoCountryCombo = null;
			this._isoSubCountryCombo.IsoSubCountryCode = "";
			this._isoSubCountryCombo.Location = new System.Drawing.Point(96, 192);
			this._isoSubCountryCombo.Name = "_isoSubCountryCombo";
			this._isoSubCountryCombo.Size = new System.Drawing.Size(216, 21);
			this._isoSubCountryCombo.TabIndex = 13;
			this._isoSubCountryCombo.SelectedIndexChanged += new System.EventHandler(this._isoSubCountryCombo_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 192);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(88, 23);
			this.label11.TabIndex = 12;
			this.label11.Text = "State/Region";
			// 
			// _isoCountryCombo
			// 
			this._isoCountryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._isoCountryCombo.IsoCountryCode = "US";
			this._isoCountryCombo.Location = new System.Drawing.Point(96, 16);
			this._isoCountryCombo.Name = "_isoCountryCombo";
			this._isoCountryCombo.Size = new System.Drawing.Size(216, 21);
			this._isoCountryCombo.TabIndex = 1;
			this._isoCountryCombo.SelectedIndexChanged += new System.EventHandler(this._isoCountryCombo_SelectedIndexChanged);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 16);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(88, 23);
			this.label10.TabIndex = 0;
			this.label10.Text = "Country";
			// 
			// _phone
			// 
			this._phone.Location = new System.Drawing.Point(96, 240);
			this._phone.MaxLength = 20;
			this._phone.Name = "_phone";
			this._phone.Size = new System.Drawing.Size(216, 20);
			this._phone.TabIndex = 17;
			this._phone.Text = "";
			this._phone.TextChanged += new System.EventHandler(this._phone_TextChanged);
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(8, 240);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(88, 23);
			this.label13.TabIndex = 16;
			this.label13.Text = "Phone";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 264);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(88, 23);
			this.label14.TabIndex = 18;
			this.label14.Text = "Fax";
			// 
			// _fax
			// 
			this._fax.Location = new System.Drawing.Point(96, 264);
			this._fax.MaxLength = 20;
			this._fax.Name = "_fax";
			this._fax.Size = new System.Drawing.Size(216, 20);
			this._fax.TabIndex = 19;
			this._fax.Text = "";
			this._fax.TextChanged += new System.EventHandler(this._fax_TextChanged);
			// 
			// _miscellaneousPage
			// 
			this._miscellaneousPage.BackColor = System.Drawing.SystemColors.Control;
			this._miscellaneousPage.Controls.Add(this._miscellaneousPanel);
			this.HelpProvider.SetHelpKeyword(this._miscellaneousPage, "/UserGuide/InstallationDialog/MarketingTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._miscellaneousPage, System.Windows.Forms.HelpNavigator.Topic);
			this._miscellaneousPage.Location = new System.Drawing.Point(4, 22);
			this._miscellaneousPage.Name = "_miscellaneousPage";
			this.HelpProvider.SetShowHelp(this._miscellaneousPage, true);
			this._miscellaneousPage.Size = new System.Drawing.Size(328, 294);
			this._miscellaneousPage.TabIndex = 2;
			this._miscellaneousPage.Text = "Marketing";
			// 
			// _miscellaneousPanel
			// 
			this._miscellaneousPanel.Controls.Add(this._optInThirdParty);
			this._miscellaneousPanel.Controls.Add(this._optInOffers);
			this._miscellaneousPanel.Controls.Add(this._optInNewsletters);
			this._miscellaneousPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._miscellaneousPanel.Enabled = false;
			this._miscellaneousPanel.Location = new System.Drawing.Point(0, 0);
			this._miscellaneousPanel.Name = "_miscellaneousPanel";
			this._miscellaneousPanel.Size = new System.Drawing.Size(328, 294);
			this._miscellaneousPanel.TabIndex = 0;
			// 
			// _optInThirdParty
			// 
			this._optInThirdParty.Location = new System.Drawing.Point(96, 64);
			this._optInThirdParty.Name = "_optInThirdParty";
			this._optInThirdParty.Size = new System.Drawing.Size(136, 24);
			this._optInThirdParty.TabIndex = 2;
			this._optInThirdParty.Text = "Opt In (Third Party)";
			this._optInThirdParty.CheckedChanged += new System.EventHandler(this._optInThirdParty_CheckedChanged);
			// 
			// _optInOffers
			// 
			this._optInOffers.Location = new System.Drawing.Point(96, 40);
			this._optInOffers.Name = "_optInOffers";
			this._optInOffers.Size = new System.Drawing.Size(136, 24);
			this._optInOffers.TabIndex = 1;
			this._optInOffers.Text = "Opt In (Offers)";
			this._optInOffers.CheckedChanged += new System.EventHandler(this._optInOffers_CheckedChanged);
			// 
			// _optInNewsletters
			// 
			this._optInNewsletters.Location = new System.Drawing.Point(96, 16);
			this._optInNewsletters.Name = "_optInNewsletters";
			this._optInNewsletters.Size = new System.Drawing.Size(136, 24);
			this._optInNewsletters.TabIndex = 0;
			this._optInNewsletters.Text = "Opt In (Newsletters)";
			this._optInNewsletters.CheckedChanged += new System.EventHandler(this._optInNewsletters_CheckedChanged);
			// 
			// ActivationCtl
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this._mainTabs);
			this.Name = "ActivationCtl";
			this.Size = new System.Drawing.Size(360, 336);
			this._mainTabs.ResumeLayout(false);
			this._generalPage.ResumeLayout(false);
			this._generalPanel.ResumeLayout(false);
			this._registrationPage.ResumeLayout(false);
			this._addressPanel.ResumeLayout(false);
			this._miscellaneousPage.ResumeLayout(false);
			this._miscellaneousPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Clears every change flag, so a following UpdateData writes nothing until the user edits
		/// a field again.
		/// </summary>
		public override void AcceptChanges()
		{
			try
			{
				// Every flag field must be listed here. One left out would survive FillData and
				// send its loaded value back on the next UpdateData.
				_activationCodeChanged = false;
				_activationDateChanged = false;
				_addressChanged = false;
				_cityChanged = false;
				_companyNameChanged = false;
				_emailChanged = false;
				_faxChanged = false;
				_firstNameChanged = false;
				_isoSubCountryChanged = false;
				_licenseKeyChanged = false;
				_lastNameChanged = false;
				_machineIdChanged = false;
				_optInNewslettersChanged = false;
				_optInOffersChanged = false;
				_optInThirdPartyChanged = false;
				_postalCodeChanged = false;
				_phoneChanged = false;
				_usageDateChanged = false;
				_usageCountChanged = false;
				_usageVersionChanged = false;
				_preExpiredUsageVersionChanged = false;
			}
			catch (Exception exc)
			{
				// Each catch block in this class passes its own fixed Guid to ErrorHandler.Handle,
				// so a new catch should get a new one.
				ErrorHandler.Handle(exc, new Guid("0EEE858A-1E4A-4F17-B34C-33217E899DDE"));
			}
		}

		/// <summary>
		/// Every edit handler routes through here, so the e-mail error icon is refreshed after a
		/// change to any field, not only the e-mail box.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			// Handlers fire during InitializeComponent, before Initialized is true. Skipping
			// validation then avoids touching the e-mail box and the ErrorProvider too early.
			if (this.Initialized)
			{
				try
				{
					// An empty message removes the error icon. A non-empty one shows
					// _email.ErrorText beside the box.
					if (_email.IsValid)
					{
						this.ErrorProvider.SetError(_email, "");
					}
					else
					{
						this.ErrorProvider.SetError(_email, _email.ErrorText);
					}
				}
				catch (Exception exc)
				{
					// A failure in the check is handled here and does not stop the base call
					// below.
					ErrorHandler.Handle(exc, new Guid("340EA2DA-32AE-41D4-9F7A-8ABF2FD61AEF"));
				}
			}

			// The base handler runs on every change, even before initialization and after a
			// handled error.
			base.OnChanged (e);
		}

		/// <summary>
		/// Loads one activation row into the boxes. A null row blanks every field and resets the
		/// country to "US". Null columns show as empty text or as unchecked boxes.
		/// </summary>
		internal void FillData(CLicDataSet.ActivationRow activation)
		{
			try
			{
				if (activation == null)
				{
					_activationCode.Text = "";
					_activationDate.Text = "";
					_address.Text = "";
					_city.Text = "";
					_companyName.Text = "";
					_email.Text = "";
					_fax.Text = "";
					_firstName.Text = "";
					// The designer sets _isoSubCountryCombo.IsoCountryCombo to null, so the two
					// combos are not linked through that property. Each is given the country
					// separately, here and in the matching branch below.
					_isoCountryCombo.IsoCountryCode = "US";
					_isoSubCountryCombo.IsoCountryCode = "US";
					// An index of -1 leaves the state list with no selection.
					_isoSubCountryCombo.SelectedIndex = -1;
					_lastName.Text = "";
					_licenseKey.Text = "";
					_machineId.Text = "";
					_optInNewsletters.Checked = false;
					_optInOffers.Checked = false;
					_optInThirdParty.Checked = false;
					_phone.Text = "";
					_postalCode.Text = "";
					_usageCount.Text = "";
					_usageDate.Text = "";
					_usageVersion.Text = "";
					_preExpiredUsageVersion.Text = "";
					// The flags set while blanking the boxes are cleared here. The call after the
					// try block clears them again.
					AcceptChanges();
				}
				else
				{
					// Each nullable column is tested with its Is...Null method first, because the
					// typed DataRow getters throw StrongTypingException when the column holds
					// DBNull.
					if (activation.IsActivationCodeNull())
					{
						_activationCode.Text = "";
					}
					else
					{
						// MaxLength limits only typing, not text assigned in code, so a stored
						// value longer than the box's limit is still shown whole.
						_activationCode.Text = activation.ActivationCode;
					}
					if (activation.IsActivationDateNull())
					{
						_activationDate.Text = "";
					}
					else
					{
						// Dates are shown in the current culture's short date form, so any time of
						// day is dropped from the display.
						_activationDate.Text = activation.ActivationDate.ToShortDateString();
					}
					if (activation.IsAddressNull())
					{
						_address.Text = "";
					}
					else
					{
						_address.Text = activation.Address;
					}
					if (activation.IsCityNull())
					{
						_city.Text = "";
					}
					else
					{
						_city.Text = activation.City;
					}
					if (activation.IsCompanyNameNull())
					{
						_companyName.Text = "";
					}
					else
					{
						_companyName.Text = activation.CompanyName;
					}
					if (activation.IsEmailNull())
					{
						_email.Text = "";
					}
					else
					{
						_email.Text = activation.Email;
					}
					if (activation.IsFaxNull())
					{
						_fax.Text = "";
					}
					else
					{
						_fax.Text = activation.Fax;
					}
					if (activation.IsFirstNameNull())
					{
						_firstName.Text = "";
					}
					else
					{
						_firstName.Text = activation.FirstName;
					}
					if (activation.IsIsoSubCountryCodeNull())
					{
						// Without a stored sub-country, both combos fall back to "US" with nothing
						// selected.
						_isoCountryCombo.IsoCountryCode = "US";
						_isoSubCountryCombo.IsoCountryCode = "US";
						_isoSubCountryCombo.SelectedIndex = -1;
					}
					else
					{
						// The sub-country is set first, and the country combo then copies the
						// country that the sub-country combo holds, so both combos agree with the
						// stored sub-country code.
						_isoSubCountryCombo.IsoSubCountryCode = activation.IsoSubCountryCode;
						_isoCountryCombo.IsoCountryCode = _isoSubCountryCombo.IsoCountryCode;
					}
					if (activation.IsLastNameNull())
					{
						_lastName.Text = "";
					}
					else
					{
						_lastName.Text = activation.LastName;
					}
					// LicenseKey and MachineId are read without a null test. A DBNull in either
					// makes the typed getter throw and ends the load at this point.
					_licenseKey.Text = activation.LicenseKey;
					_machineId.Text = activation.MachineId;
					if (activation.IsOptInNewslettersNull())
					{
						_optInNewsletters.Checked = false;
					}
					else
					{
						_optInNewsletters.Checked = activation.OptInNewsletters;
					}
					if (activation.IsOptInOffersNull())
					{
						_optInOffers.Checked = false;
					}
					else
					{
						_optInOffers.Checked = activation.OptInOffers;
					}
					if (activation.IsOptInThirdPartyNull())
					{
						_optInThirdParty.Checked = false;
					}
					else
					{
						_optInThirdParty.Checked = activation.OptInThirdParty;
					}
					if (activation.IsPhoneNull())
					{
						_phone.Text = "";
					}
					else
					{
						_phone.Text = activation.Phone;
					}
					if (activation.IsPostalCodeNull())
					{
						_postalCode.Text = "";
					}
					else
					{
						_postalCode.Text = activation.PostalCode;
					}
					if (activation.IsUsageCountNull())
					{
						_usageCount.Text = "";
					}
					else
					{
						// Int32.ToString uses no group separators, so a count of 1234 shows as
						// "1234", text that Convert.ToInt32 in UpdateData parses back to 1234.
						_usageCount.Text = activation.UsageCount.ToString();
					}
					if (activation.IsUsageDateNull())
					{
						_usageDate.Text = "";
					}
					else
					{
						// As with ActivationDate, the time of day is dropped. When
						// Convert.ToDateTime in UpdateData parses the text back, a stored
						// afternoon time returns as midnight of the same day.
						_usageDate.Text = activation.UsageDate.ToShortDateString();
					}
					if (activation.IsUsageVersionNull())
					{
						_usageVersion.Text = "";
					}
					else
					{
						_usageVersion.Text = activation.UsageVersion;
					}
					if (activation.IsPreExpiredUsageVersionNull())
					{
						_preExpiredUsageVersion.Text = "";
					}
					else
					{
						_preExpiredUsageVersion.Text = activation.PreExpiredUsageVersion;
					}
				}
			}
			catch (Exception exc)
			{
				// The controls filled before the failing column keep their new values, and the
				// rest keep what they showed before.
				ErrorHandler.Handle(exc, new Guid("63DBF422-A133-4CC0-A98F-C9A53CB9371A"));
			}

			// Filling the boxes raises their TextChanged and CheckedChanged handlers, which set
			// every change flag. Clearing the flags here means only edits made after loading are
			// written back by UpdateData. This call also runs when loading throws.
			AcceptChanges();
		}

		/// <summary>
		/// Gets whether the values within the control are valid.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				// The base result is taken first, so the e-mail check can only turn valid into
				// invalid, never the reverse.
				bool isValid = base.IsValid;

				try
				{
					// Until initialization finishes, only the base result counts. After that, an
					// invalid e-mail makes the whole control invalid.
					if (this.Initialized)
					{
						if (!_email.IsValid)
						{
							isValid = false;
						}
					}
				}
				catch (Exception exc)
				{
					// If the e-mail check throws, the base result is returned unchanged.
					ErrorHandler.Handle(exc, new Guid("F9F5304E-194F-4D7E-A651-59C07ABE13C5"));
				}

				return isValid;
			}
		}

		/// <summary>
		/// Writes only the edited fields back to the given row. Errors are passed to ErrorHandler
		/// instead of being thrown to the caller.
		/// </summary>
		internal void UpdateData(CLicDataSet.ActivationRow activation)
		{
			try
			{
				// Before the control is initialized, nothing is written. A null row is also
				// ignored.
				if (Initialized)
				{
					// The row is changed in place and the flags are not cleared here, so calling
					// UpdateData again, on this row or another, writes the same fields again.
					if (activation != null)
					{
						// Each column is assigned only when its flag is set, so columns that were
						// not edited keep their exact row values. For example, they are not
						// replaced by a reformatted short-date string.
						if (_activationCodeChanged)
						{
							activation.ActivationCode = _activationCode.Text;
						}
						// Convert.ToDateTime parses with the current culture, the same culture
						// FillData's ToShortDateString used. Empty text throws FormatException and
						// so is skipped.
						if (_activationDateChanged)
						{
							try
							{
								// A date text that does not parse is ignored, so the stored
								// ActivationDate keeps its previous value.
								activation.ActivationDate = Convert.ToDateTime(_activationDate.Text);
							}
							catch
							{
							}
						}
						if (_addressChanged)
						{
							// Multi-line address text is stored as it stands in the box, line
							// breaks included.
							activation.Address = _address.Text;
						}
						if (_cityChanged)
						{
							activation.City = _city.Text;
						}
						if (_companyNameChanged)
						{
							activation.CompanyName = _companyName.Text;
						}
						if (_emailChanged)
						{
							// The e-mail is written whether or not _email.IsValid holds. IsValid
							// on this control reports that state separately.
							activation.Email = _email.Text;
						}
						if (_faxChanged)
						{
							activation.Fax = _fax.Text;
						}
						if (_firstNameChanged)
						{
							activation.FirstName = _firstName.Text;
						}
						// The sub-country code is stored only if it is found in the freshly filled
						// IsoSubCountry table. An unknown code, or no IsoAdapter at all, clears
						// the column to null instead.
						if (_isoSubCountryChanged)
						{
							global::LanviTia.Data.IsoDataAdapter isoAdapter;
							// CLicManager.IsoAdapter is read fresh on each save, so the adapter in
							// place at that moment is the one used.
							isoAdapter = CLicManager.IsoAdapter;
							if (isoAdapter != null)
							{
								// A new IsoData is created on every save that touches the
								// sub-country, and only its IsoSubCountry table is filled.
								global::LanviTia.Data.IsoData isoData = new global::LanviTia.Data.IsoData();
								isoAdapter.Fill(isoData.IsoSubCountry);
								global::LanviTia.Data.IsoDataSet.IsoSubCountryRow isoSubCountryRow;
								// FindByCode is the typed primary-key lookup and returns null when
								// no row has that code, which sends the save to
								// SetIsoSubCountryCodeNull.
								isoSubCountryRow = isoData.IsoSubCountry.FindByCode(this._isoSubCountryCombo.IsoSubCountryCode);
								if (isoSubCountryRow != null)
								{
									// On the next load, FillData derives the country from this
									// code, so a saved sub-country also fixes which country is
									// shown.
									activation.IsoSubCountryCode = this._isoSubCountryCombo.IsoSubCountryCode;
								}
								else
								{
									activation.SetIsoSubCountryCodeNull();
								}
							}
							else
							{
								activation.SetIsoSubCountryCodeNull();
							}
						}
						if (_lastNameChanged)
						{
							activation.LastName = _lastName.Text;
						}
						if (_licenseKeyChanged)
						{
							activation.LicenseKey = _licenseKey.Text;
						}
						if (_machineIdChanged)
						{
							activation.MachineId = _machineId.Text;
						}
						if (_optInNewslettersChanged)
						{
							// Opt-in columns take the boxes' Checked values directly, so once a
							// box has been toggled, false is written rather than DBNull.
							activation.OptInNewsletters = _optInNewsletters.Checked;
						}
						if (_optInOffersChanged)
						{
							activation.OptInOffers = _optInOffers.Checked;
						}
						if (_optInThirdPartyChanged)
						{
							activation.OptInThirdParty = _optInThirdParty.Checked;
						}
						if (_phoneChanged)
						{
							activation.Phone = _phone.Text;
						}
						if (_postalCodeChanged)
						{
							activation.PostalCode = _postalCode.Text;
						}
						if (_usageCountChanged)
						{
							try
							{
								// Text that is not a valid Int32, for example empty text or "12a",
								// is ignored, so the stored UsageCount keeps its previous value.
								activation.UsageCount = Convert.ToInt32(_usageCount.Text);
							}
							catch
							{
							}
						}
						if (_usageDateChanged)
						{
							try
							{
								// A date text that does not parse leaves the stored UsageDate
								// unchanged.
								activation.UsageDate = Convert.ToDateTime(_usageDate.Text);
							}
							catch
							{
							}
						}
						if (_usageVersionChanged)
						{
							// Although these are plain strings, any exception from the setter is
							// swallowed here, so it neither reaches ErrorHandler nor stops the
							// PreExpiredUsageVersion write that follows.
							try
							{
								activation.UsageVersion = _usageVersion.Text;
							}
							catch
							{
							}
						}
						if (_preExpiredUsageVersionChanged)
						{
							try
							{
								activation.PreExpiredUsageVersion = _preExpiredUsageVersion.Text;
							}
							catch
							{
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				// An exception outside the per-column try blocks stops the remaining assignments.
				// Columns already written keep their new values, since nothing here rolls the row
				// back.
				ErrorHandler.Handle(exc, new Guid("8CB8751A-1BDA-4E91-B581-A66A97051B0E"));
			}
		}

		/// <summary>
		/// Marks the e-mail as edited and raises OnChanged, which revalidates the address and
		/// updates its error icon.
		/// </summary>
		private void _email_TextChanged(object sender, EventArgs e)
		{
			// The e-mail box is the one field OnChanged validates, so typing here is what turns
			// its error icon on or off.
			_emailChanged = true;
			this.OnChanged(new EventArgs());
			this.OnChanged(new EventArgs());
		}

		/// <summary>
		/// The editable boxes below follow one pattern: set the field's flag, then raise OnChanged
		/// so the e-mail check and the base handler run.
		/// </summary>
		private void _phone_TextChanged(object sender, EventArgs e)
		{
			_phoneChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _fax_TextChanged(object sender, EventArgs e)
		{
			_faxChanged = true;
			this.OnChanged(new EventArgs());
		}

		/// <summary>
		/// The country itself is not stored on the row, so no flag is set here. Only the
		/// sub-country selection reaches the record.
		/// </summary>
		private void _isoCountryCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.OnChanged(new EventArgs());
		}

		private void _firstName_TextChanged(object sender, EventArgs e)
		{
			_firstNameChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _lastName_TextChanged(object sender, EventArgs e)
		{
			_lastNameChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _companyName_TextChanged(object sender, EventArgs e)
		{
			_companyNameChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _address_TextChanged(object sender, EventArgs e)
		{
			_addressChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _city_TextChanged(object sender, EventArgs e)
		{
			_cityChanged = true;
			this.OnChanged(new EventArgs());
		}

		/// <summary>
		/// Any selection change marks the sub-country as edited, including changes caused by the
		/// country combo.
		/// </summary>
		private void _isoSubCountryCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			// FillData can also land here when it sets SelectedIndex to -1 or assigns a
			// sub-country code. Its closing AcceptChanges clears the flag again.
			_isoSubCountryChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _postalCode_TextChanged(object sender, EventArgs e)
		{
			_postalCodeChanged = true;
			this.OnChanged(new EventArgs());
		}

		/// <summary>
		/// CheckedChanged fires only when Checked actually flips, so FillData assigning the value a
		/// box already shows sets no flag for it.
		/// </summary>
		private void _optInNewsletters_CheckedChanged(object sender, EventArgs e)
		{
			_optInNewslettersChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _optInOffers_CheckedChanged(object sender, EventArgs e)
		{
			_optInOffersChanged = true;
			this.OnChanged(new EventArgs());
		}

		private void _optInThirdParty_CheckedChanged(object sender, EventArgs e)
		{
			_optInThirdPartyChanged = true;
			this.OnChanged(new EventArgs());
		}

		/// <summary>
		/// These read-only boxes change only when data is loaded, so they record the change without
		/// raising OnChanged or revalidating.
		/// </summary>
		private void _licenseKey_TextChanged(object sender, EventArgs e)
		{
			_licenseKeyChanged = true;
		}

		private void _machineId_TextChanged(object sender, EventArgs e)
		{
			_machineIdChanged = true;
		}

		private void _activationCode_TextChanged(object sender, EventArgs e)
		{
			_activationCodeChanged = true;
		}

		private void _activationDate_TextChanged(object sender, EventArgs e)
		{
			_activationDateChanged = true;
		}

		/// <summary>
		/// Usage date and count arrive as ToShortDateString and ToString text from FillData. If
		/// UpdateData runs with these flags set, it parses that text back rather than copying the
		/// row's original values.
		/// </summary>
		private void _usageDate_TextChanged(object sender, EventArgs e)
		{
			_usageDateChanged = true;
		}

		private void _usageCount_TextChanged(object sender, EventArgs e)
		{
			_usageCountChanged = true;
		}
	}
}
