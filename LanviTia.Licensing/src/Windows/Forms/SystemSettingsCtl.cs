/*
 * Loads the licensing service, outgoing mail and company settings from the first SystemInfo and
 * Company rows into tabbed fields, and writes the fields back to those rows on save. The
 * Connection setter subscribes to the connection's authentication and data-source events, and both
 * handlers call FillData. UpdateData fetches both tables again, copies the field values over and
 * sends an update only if at least one row was found. OnChanged runs from the constructor, the
 * field change handlers, the Enter event and the end of UpdateData, and it sets all five panels'
 * Enabled flags together from the user's role. FillData, IsValid and UpdateData do nothing until
 * Initialized is set, and each of them takes the lock from GetLockObject.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using LanviTia.Data;
using LanviTia.Windows.Forms;

#endregion

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Settings page for the licensing service address and sign-in, outgoing mail, company address,
	/// contact details, activation email and privacy policy. Fields are loaded for operators, but
	/// the editable panels are enabled only for developers, and only developers' edits are saved.
	/// </summary>
	internal sealed class SystemSettingsCtl : CLicControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TabControl _tabs;
		private System.Windows.Forms.TabPage _privacyPolicyPage;
		private System.Windows.Forms.TabPage _generalPage;
		private System.Windows.Forms.TextBox _companyName;
		private System.Windows.Forms.TextBox _address;
		private System.Windows.Forms.TabPage _companyPage;
		private System.Windows.Forms.TabPage _contactPage;
		private System.Windows.Forms.GroupBox _supportContactGroup;
		private System.Windows.Forms.TextBox _supportPhone;
		private EmailTextBox _supportEmail;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel _generalPanel;
		private System.Windows.Forms.Panel _companyPanel;
		private System.Windows.Forms.TextBox _postalCode;
		private System.Windows.Forms.TextBox _city;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel _contactPanel;
		private System.Windows.Forms.TextBox _privacyPolicy;
		private System.Windows.Forms.TextBox _webSite;
		private System.Windows.Forms.Panel _privacyPolicyPanel;
		private System.Windows.Forms.GroupBox _systemUrlGroup;
		private System.Windows.Forms.GroupBox _systemEmailGroup;
		private EmailTextBox _systemEmail;
		private System.Windows.Forms.TextBox _systemSmtpServer;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Holds only the sub-country code that is loaded and saved. It lists the subdivisions of
		/// the country chosen in _countries, which it names as its IsoCountryCombo.
		/// </summary>
		private IsoSubCountryComboBox _subCountries;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// Sign-in, password and service address are read from and written to the CLic columns of
		/// the SystemInfo row.
		/// </summary>
		private EmailTextBox _clicSignin;
		private PasswordTextBox _clicPassword;
		/// <summary>
		/// Configured with http and https as its valid schemes and CLicWebService.asmx as its
		/// endpoint. How these are enforced is up to UriTextBox.
		/// </summary>
		private UriTextBox _clicUri;
		private System.Windows.Forms.Label label12;
		/// <summary>
		/// Starts at US. Neither FillData nor UpdateData reads or sets it, so it only feeds the
		/// list in _subCountries.
		/// </summary>
		private IsoCountryComboBox _countries;
		private System.Windows.Forms.TabPage _activationEmailPage;
		private System.Windows.Forms.Panel _activationEmailPanel;
		/// <summary>
		/// Its subject and body map to the Company row's activation email columns.
		/// </summary>
		private TextEmailDesignerCtl _activationEmailCtl;
		/// <summary>
		/// Stays null, because InitializeComponent never assigns it. Dispose checks for null before
		/// disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Created lazily by GetLockObject and shared by OnChanged, FillData, IsValid and
		/// UpdateData.
		/// </summary>
		private object _mutex;

		#region Public Classes And Methods

		#region SystemSettingsCtl()
		public SystemSettingsCtl() : base()
		{
			try
			{
				//	This call is required by the Windows.Forms Designer.
				InitializeComponent();
				// Runs after InitializeComponent because the control exists only from then on. It
				// replaces the empty macro list the designer code set.
				_activationEmailCtl.Macros = Context.Data.ActivationEmailMacros;
			}
			catch (Exception ex)
			{
				// The exception goes to ErrorHandler.Handle with this call site's Guid and is not
				// rethrown, so construction carries on below.
				ErrorHandler.Handle(ex, new Guid("07B4875D-961E-4506-A8FB-1E0AD708C9E7"));
			}
			// This is set even if InitializeComponent threw. Until then OnChanged skips the enable
			// rules, so TextChanged events raised while the designer code sets Text do nothing but
			// reach the base class.
			base.Initialized = true;
			// Applies the enable rules once, so the panels start disabled until a developer
			// connection exists.
			OnChanged(new EventArgs());
		}
		#endregion

		#endregion

		#region Protected Methods And Overrides

		#region Dispose( bool disposing )
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
		#endregion

		#endregion

		#region Private Methods

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this._tabs = new System.Windows.Forms.TabControl();
			this._generalPage = new System.Windows.Forms.TabPage();
			this._generalPanel = new System.Windows.Forms.Panel();
			this._systemEmailGroup = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this._systemSmtpServer = new System.Windows.Forms.TextBox();
			this._systemEmail = new LanviTia.Windows.Forms.EmailTextBox();
			this._systemUrlGroup = new System.Windows.Forms.GroupBox();
			this._clicPassword = new LanviTia.Windows.Forms.PasswordTextBox();
			this._clicSignin = new LanviTia.Windows.Forms.EmailTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this._clicUri = new LanviTia.Windows.Forms.UriTextBox();
			this._contactPage = new System.Windows.Forms.TabPage();
			this._contactPanel = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this._webSite = new System.Windows.Forms.TextBox();
			this._supportContactGroup = new System.Windows.Forms.GroupBox();
			this._supportPhone = new System.Windows.Forms.TextBox();
			this._supportEmail = new LanviTia.Windows.Forms.EmailTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this._companyPage = new System.Windows.Forms.TabPage();
			this._companyPanel = new System.Windows.Forms.Panel();
			this._countries = new LanviTia.Windows.Forms.IsoCountryComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this._subCountries = new LanviTia.Windows.Forms.IsoSubCountryComboBox();
			this._postalCode = new System.Windows.Forms.TextBox();
			this._city = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this._companyName = new System.Windows.Forms.TextBox();
			this._address = new System.Windows.Forms.TextBox();
			this._activationEmailPage = new System.Windows.Forms.TabPage();
			this._activationEmailPanel = new System.Windows.Forms.Panel();
			this._activationEmailCtl = new LanviTia.Windows.Forms.TextEmailDesignerCtl();
			this._privacyPolicyPage = new System.Windows.Forms.TabPage();
			this._privacyPolicyPanel = new System.Windows.Forms.Panel();
			this._privacyPolicy = new System.Windows.Forms.TextBox();
			this._tabs.SuspendLayout();
			this._generalPage.SuspendLayout();
			this._generalPanel.SuspendLayout();
			this._systemEmailGroup.SuspendLayout();
			this._systemUrlGroup.SuspendLayout();
			this._contactPage.SuspendLayout();
			this._contactPanel.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this._supportContactGroup.SuspendLayout();
			this._companyPage.SuspendLayout();
			this._companyPanel.SuspendLayout();
			this._activationEmailPage.SuspendLayout();
			this._activationEmailPanel.SuspendLayout();
			this._privacyPolicyPage.SuspendLayout();
			this._privacyPolicyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "Company Name";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "Address";
			// 
			// _tabs
			// 
			this._tabs.Controls.Add(this._generalPage);
			this._tabs.Controls.Add(this._contactPage);
			this._tabs.Controls.Add(this._companyPage);
			this._tabs.Controls.Add(this._activationEmailPage);
			this._tabs.Controls.Add(this._privacyPolicyPage);
			this._tabs.Location = new System.Drawing.Point(8, 8);
			this._tabs.Name = "_tabs";
			this._tabs.SelectedIndex = 0;
			this._tabs.Size = new System.Drawing.Size(464, 240);
			this._tabs.TabIndex = 0;
			// 
			// _generalPage
			// 
			this._generalPage.Controls.Add(this._generalPanel);
			this._generalPage.Location = new System.Drawing.Point(4, 22);
			this._generalPage.Name = "_generalPage";
			this._generalPage.Size = new System.Drawing.Size(456, 214);
			this._generalPage.TabIndex = 3;
			this._generalPage.Text = "General";
			// 
			// _generalPanel
			// 
			this._generalPanel.Controls.Add(this._systemEmailGroup);
			this._generalPanel.Controls.Add(this._systemUrlGroup);
			this._generalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._generalPanel.Enabled = false;
			this._generalPanel.Location = new System.Drawing.Point(0, 0);
			this._generalPanel.Name = "_generalPanel";
			this._generalPanel.Size = new System.Drawing.Size(456, 214);
			this._generalPanel.TabIndex = 0;
			// 
			// _systemEmailGroup
			// 
			this._systemEmailGroup.Controls.Add(this.label11);
			this._systemEmailGroup.Controls.Add(this.label9);
			this._systemEmailGroup.Controls.Add(this._systemSmtpServer);
			this._systemEmailGroup.Controls.Add(this._systemEmail);
			this._systemEmailGroup.Location = new System.Drawing.Point(8, 128);
			this._systemEmailGroup.Name = "_systemEmailGroup";
			this._systemEmailGroup.Size = new System.Drawing.Size(440, 80);
			this._systemEmailGroup.TabIndex = 1;
			this._systemEmailGroup.TabStop = false;
			this._systemEmailGroup.Text = "Dorneno Licensing Service Outgoing Email Address";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 24);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(80, 23);
			this.label11.TabIndex = 0;
			this.label11.Text = "SMTP Server";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 48);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(80, 23);
			this.label9.TabIndex = 2;
			this.label9.Text = "Email";
			// 
			// _systemSmtpServer
			// 
			this._systemSmtpServer.Location = new System.Drawing.Point(88, 24);
			this._systemSmtpServer.Name = "_systemSmtpServer";
			this._systemSmtpServer.Size = new System.Drawing.Size(336, 20);
			this._systemSmtpServer.TabIndex = 1;
			this._systemSmtpServer.Text = "";
			this.ToolTip.SetToolTip(this._systemSmtpServer, "This is used for all outgoing emails.");
			this._systemSmtpServer.TextChanged +=new EventHandler(_systemSmtpServer_TextChanged);
			// 
			// _systemEmail
			// 
			this._systemEmail.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._systemEmail.Location = new System.Drawing.Point(88, 48);
			this._systemEmail.Name = "_systemEmail";
			this._systemEmail.Size = new System.Drawing.Size(336, 20);
			this._systemEmail.TabIndex = 3;
			this._systemEmail.Text = "";
			this.ToolTip.SetToolTip(this._systemEmail, "This is used for all outgoing emails.");
			this._systemEmail.TextChanged +=new EventHandler(_systemEmail_TextChanged);
			// 
			// _systemUrlGroup
			// 
			this._systemUrlGroup.Controls.Add(this._clicPassword);
			this._systemUrlGroup.Controls.Add(this._clicSignin);
			this._systemUrlGroup.Controls.Add(this.label10);
			this._systemUrlGroup.Controls.Add(this.label8);
			this._systemUrlGroup.Controls.Add(this._clicUri);
			this._systemUrlGroup.Location = new System.Drawing.Point(8, 8);
			this._systemUrlGroup.Name = "_systemUrlGroup";
			this._systemUrlGroup.Size = new System.Drawing.Size(440, 112);
			this._systemUrlGroup.TabIndex = 0;
			this._systemUrlGroup.TabStop = false;
			this._systemUrlGroup.Text = "Public Licensing Service URL";
			// 
			// _clicPassword
			// 
			this._clicPassword.Location = new System.Drawing.Point(72, 80);
			this._clicPassword.MinLength = 6;
			this._clicPassword.Name = "_clicPassword";
			this._clicPassword.PasswordChar = '•';
			this._clicPassword.Size = new System.Drawing.Size(352, 20);
			this._clicPassword.TabIndex = 4;
			this._clicPassword.Text = "";
			this._clicPassword.TextChanged +=new EventHandler(_clicPassword_TextChanged);
			// 
			// _clicSignin
			// 
			this._clicSignin.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._clicSignin.Location = new System.Drawing.Point(72, 56);
			this._clicSignin.Name = "_clicSignin";
			this._clicSignin.Size = new System.Drawing.Size(352, 20);
			this._clicSignin.TabIndex = 2;
			this._clicSignin.Text = "";
			this._clicSignin.TextChanged +=new EventHandler(_clicSignin_TextChanged);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(16, 80);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 3;
			this.label10.Text = "Password";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(16, 56);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 23);
			this.label8.TabIndex = 1;
			this.label8.Text = "Signin";
			// 
			// _clicUri
			// 
			this._clicUri.ErrorText = "Invalid.";
			this._clicUri.Location = new System.Drawing.Point(16, 24);
			this._clicUri.Name = "_clicUri";
			this._clicUri.Size = new System.Drawing.Size(408, 20);
			this._clicUri.TabIndex = 0;
			this._clicUri.Text = "";
			this._clicUri.ValidEndPoint = "CLicWebService.asmx";
			this._clicUri.ValidSchemes = new string[] {
														  "http",
														  "https"};
			this._clicUri.TextChanged +=new EventHandler(_clicUri_TextChanged);
			// 
			// _contactPage
			// 
			this._contactPage.Controls.Add(this._contactPanel);
			this._contactPage.Location = new System.Drawing.Point(4, 22);
			this._contactPage.Name = "_contactPage";
			this._contactPage.Size = new System.Drawing.Size(456, 214);
			this._contactPage.TabIndex = 4;
			this._contactPage.Text = "Contact";
			// 
			// _contactPanel
			// 
			this._contactPanel.Controls.Add(this.groupBox1);
			this._contactPanel.Controls.Add(this._supportContactGroup);
			this._contactPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._contactPanel.Enabled = false;
			this._contactPanel.Location = new System.Drawing.Point(0, 0);
			this._contactPanel.Name = "_contactPanel";
			this._contactPanel.Size = new System.Drawing.Size(456, 214);
			this._contactPanel.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this._webSite);
			this.groupBox1.Location = new System.Drawing.Point(8, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(432, 56);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Company Web Site";
			// 
			// _webSite
			// 
			this._webSite.Location = new System.Drawing.Point(8, 24);
			this._webSite.MaxLength = 255;
			this._webSite.Name = "_webSite";
			this._webSite.Size = new System.Drawing.Size(408, 20);
			this._webSite.TabIndex = 0;
			this._webSite.Text = "";
			this._webSite.TextChanged +=new EventHandler(_webSite_TextChanged);
			// 
			// _supportContactGroup
			// 
			this._supportContactGroup.Controls.Add(this._supportPhone);
			this._supportContactGroup.Controls.Add(this._supportEmail);
			this._supportContactGroup.Controls.Add(this.label6);
			this._supportContactGroup.Controls.Add(this.label7);
			this._supportContactGroup.Location = new System.Drawing.Point(8, 80);
			this._supportContactGroup.Name = "_supportContactGroup";
			this._supportContactGroup.Size = new System.Drawing.Size(432, 80);
			this._supportContactGroup.TabIndex = 1;
			this._supportContactGroup.TabStop = false;
			this._supportContactGroup.Text = "Support";
			// 
			// _supportPhone
			// 
			this._supportPhone.Location = new System.Drawing.Point(64, 48);
			this._supportPhone.MaxLength = 20;
			this._supportPhone.Name = "_supportPhone";
			this._supportPhone.Size = new System.Drawing.Size(352, 20);
			this._supportPhone.TabIndex = 3;
			this._supportPhone.Text = "";
			this._supportPhone.TextChanged +=new EventHandler(_supportPhone_TextChanged);
			// 
			// _supportEmail
			// 
			this._supportEmail.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._supportEmail.Location = new System.Drawing.Point(64, 24);
			this._supportEmail.MaxLength = 100;
			this._supportEmail.Name = "_supportEmail";
			this._supportEmail.Size = new System.Drawing.Size(352, 20);
			this._supportEmail.TabIndex = 1;
			this._supportEmail.Text = "";
			this._supportEmail.TextChanged +=new EventHandler(_supportEmail_TextChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 23);
			this.label6.TabIndex = 0;
			this.label6.Text = "Email";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 48);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 23);
			this.label7.TabIndex = 2;
			this.label7.Text = "Phone";
			// 
			// _companyPage
			// 
			this._companyPage.Controls.Add(this._companyPanel);
			this._companyPage.Location = new System.Drawing.Point(4, 22);
			this._companyPage.Name = "_companyPage";
			this._companyPage.Size = new System.Drawing.Size(456, 214);
			this._companyPage.TabIndex = 0;
			this._companyPage.Text = "Company Address";
			// 
			// _companyPanel
			// 
			this._companyPanel.Controls.Add(this._countries);
			this._companyPanel.Controls.Add(this.label12);
			this._companyPanel.Controls.Add(this._subCountries);
			this._companyPanel.Controls.Add(this._postalCode);
			this._companyPanel.Controls.Add(this._city);
			this._companyPanel.Controls.Add(this.label4);
			this._companyPanel.Controls.Add(this.label5);
			this._companyPanel.Controls.Add(this.label3);
			this._companyPanel.Controls.Add(this.label2);
			this._companyPanel.Controls.Add(this.label1);
			this._companyPanel.Controls.Add(this._companyName);
			this._companyPanel.Controls.Add(this._address);
			this._companyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._companyPanel.Enabled = false;
			this._companyPanel.Location = new System.Drawing.Point(0, 0);
			this._companyPanel.Name = "_companyPanel";
			this._companyPanel.Size = new System.Drawing.Size(456, 214);
			this._companyPanel.TabIndex = 0;
			// 
			// _countries
			// 
			this._countries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._countries.IsoCountryCode = "US";
			this._countries.Location = new System.Drawing.Point(96, 16);
			this._countries.Name = "_countries";
			this._countries.Size = new System.Drawing.Size(344, 21);
			this._countries.TabIndex = 1;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 16);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(88, 23);
			this.label12.TabIndex = 0;
			this.label12.Text = "Country";
			// 
			// _subCountries
			// 
			this._subCountries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._subCountries.IsoCountryCode = "US";
			this._subCountries.IsoCountryCombo = this._countries;
			this._subCountries.IsoSubCountryCode = "";
			this._subCountries.Location = new System.Drawing.Point(96, 160);
			this._subCountries.Name = "_subCountries";
			this._subCountries.Size = new System.Drawing.Size(344, 21);
			this._subCountries.TabIndex = 9;
			this._subCountries.SelectedIndexChanged +=new EventHandler(_subCountries_SelectedIndexChanged);
			// 
			// _postalCode
			// 
			this._postalCode.Location = new System.Drawing.Point(96, 184);
			this._postalCode.MaxLength = 12;
			this._postalCode.Name = "_postalCode";
			this._postalCode.Size = new System.Drawing.Size(344, 20);
			this._postalCode.TabIndex = 11;
			this._postalCode.Text = "";
			// 
			// _city
			// 
			this._city.Location = new System.Drawing.Point(96, 136);
			this._city.MaxLength = 30;
			this._city.Name = "_city";
			this._city.Size = new System.Drawing.Size(344, 20);
			this._city.TabIndex = 7;
			this._city.Text = "";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 160);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 23);
			this.label4.TabIndex = 8;
			this.label4.Text = "State";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 184);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(88, 23);
			this.label5.TabIndex = 10;
			this.label5.Text = "Postal Code";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 136);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 23);
			this.label3.TabIndex = 6;
			this.label3.Text = "City";
			// 
			// _companyName
			// 
			this._companyName.Location = new System.Drawing.Point(96, 48);
			this._companyName.MaxLength = 36;
			this._companyName.Name = "_companyName";
			this._companyName.Size = new System.Drawing.Size(344, 20);
			this._companyName.TabIndex = 3;
			this._companyName.Text = "";
			this._companyName.TextChanged +=new EventHandler(_companyName_TextChanged);
			// 
			// _address
			// 
			this._address.AcceptsReturn = true;
			this._address.Location = new System.Drawing.Point(96, 72);
			this._address.MaxLength = 255;
			this._address.Multiline = true;
			this._address.Name = "_address";
			this._address.Size = new System.Drawing.Size(344, 56);
			this._address.TabIndex = 5;
			this._address.Text = "";
			this._address.TextChanged +=new EventHandler(_address_TextChanged);
			// 
			// _activationEmailPage
			// 
			this._activationEmailPage.Controls.Add(this._activationEmailPanel);
			this._activationEmailPage.Location = new System.Drawing.Point(4, 22);
			this._activationEmailPage.Name = "_activationEmailPage";
			this._activationEmailPage.Size = new System.Drawing.Size(456, 214);
			this._activationEmailPage.TabIndex = 5;
			this._activationEmailPage.Text = "Activation Email";
			// 
			// _activationEmailPanel
			// 
			this._activationEmailPanel.Controls.Add(this._activationEmailCtl);
			this._activationEmailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._activationEmailPanel.Location = new System.Drawing.Point(0, 0);
			this._activationEmailPanel.Name = "_activationEmailPanel";
			this._activationEmailPanel.Size = new System.Drawing.Size(456, 214);
			this._activationEmailPanel.TabIndex = 0;
			// 
			// _activationEmailCtl
			// 
			this._activationEmailCtl.Body = "";
			this._activationEmailCtl.ErrorText = "";
			this._activationEmailCtl.Location = new System.Drawing.Point(8, 8);
			this._activationEmailCtl.Macros = new string[0];
			this._activationEmailCtl.Name = "_activationEmailCtl";
			this._activationEmailCtl.Size = new System.Drawing.Size(440, 200);
			this._activationEmailCtl.Subject = "";
			this._activationEmailCtl.TabIndex = 0;
			// 
			// _privacyPolicyPage
			// 
			this._privacyPolicyPage.Controls.Add(this._privacyPolicyPanel);
			this._privacyPolicyPage.Location = new System.Drawing.Point(4, 22);
			this._privacyPolicyPage.Name = "_privacyPolicyPage";
			this._privacyPolicyPage.Size = new System.Drawing.Size(456, 214);
			this._privacyPolicyPage.TabIndex = 2;
			this._privacyPolicyPage.Text = "Privacy Policy";
			// 
			// _privacyPolicyPanel
			// 
			this._privacyPolicyPanel.Controls.Add(this._privacyPolicy);
			this._privacyPolicyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._privacyPolicyPanel.Enabled = false;
			this._privacyPolicyPanel.Location = new System.Drawing.Point(0, 0);
			this._privacyPolicyPanel.Name = "_privacyPolicyPanel";
			this._privacyPolicyPanel.Size = new System.Drawing.Size(456, 214);
			this._privacyPolicyPanel.TabIndex = 0;
			// 
			// _privacyPolicy
			// 
			this._privacyPolicy.AcceptsReturn = true;
			this._privacyPolicy.Location = new System.Drawing.Point(8, 8);
			this._privacyPolicy.Multiline = true;
			this._privacyPolicy.Name = "_privacyPolicy";
			this._privacyPolicy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._privacyPolicy.Size = new System.Drawing.Size(432, 200);
			this._privacyPolicy.TabIndex = 0;
			this._privacyPolicy.Text = "";
			this._privacyPolicy.TextChanged +=new EventHandler(_privacyPolicy_TextChanged);
			// 
			// SystemSettingsCtl
			// 
			this.Controls.Add(this._tabs);
			this.Name = "SystemSettingsCtl";
			this.Size = new System.Drawing.Size(480, 256);
			this.Enter +=new EventHandler(SystemSettingsCtl_Enter);
			this._tabs.ResumeLayout(false);
			this._generalPage.ResumeLayout(false);
			this._generalPanel.ResumeLayout(false);
			this._systemEmailGroup.ResumeLayout(false);
			this._systemUrlGroup.ResumeLayout(false);
			this._contactPage.ResumeLayout(false);
			this._contactPanel.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this._supportContactGroup.ResumeLayout(false);
			this._companyPage.ResumeLayout(false);
			this._companyPanel.ResumeLayout(false);
			this._activationEmailPage.ResumeLayout(false);
			this._activationEmailPanel.ResumeLayout(false);
			this._privacyPolicyPage.ResumeLayout(false);
			this._privacyPolicyPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region OnChanged( EventArgs e )
		/// <summary>
		/// Runs on nearly every edit as well as on entry and after saves. Setting the same Enabled
		/// values again has no further effect, so repeated calls are harmless.
		/// </summary>
		protected override void OnChanged( EventArgs e )
		{
			try
			{
				if (Initialized)
				{
					// The panels are enabled only when a connection exists and its user is a
					// developer. Every other case, including having no connection, disables them.
					lock (GetLockObject())
					{
						//	Enable and Disable controls.
						if (Connection == null)
						{
							_companyPanel.Enabled = false;
							_contactPanel.Enabled = false;
							_generalPanel.Enabled = false;
							_privacyPolicyPanel.Enabled = false;
							_activationEmailPanel.Enabled = false;
						}
						else
						{
							// Only IsDeveloper decides editing. An operator who is not a developer
							// still sees the values FillData loaded, but in disabled panels.
							if (Connection.User.IsDeveloper)
							{
								_companyPanel.Enabled = true;
								_contactPanel.Enabled = true;
								_generalPanel.Enabled = true;
								_privacyPolicyPanel.Enabled = true;
								_activationEmailPanel.Enabled = true;
							}
							else
							{
								_companyPanel.Enabled = false;
								_contactPanel.Enabled = false;
								_generalPanel.Enabled = false;
								_privacyPolicyPanel.Enabled = false;
								_activationEmailPanel.Enabled = false;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("4D60F520-0D1C-4323-A22B-8DE3ECFE5AC2"));
			}
			// Sits outside the try, so the base change notification still fires if the enable
			// rules threw.
			base.OnChanged (e);
		}
		#endregion

		#region GetLockObject()
		private object GetLockObject()
		{
			// Only the first call stores its object, because the swap happens only while the field
			// is still null. Later or racing calls throw their new object away, so every caller
			// locks on the same instance.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion

		#endregion

		#region Internal Properties And Methods

		#region Connection
		internal override CLicConnection Connection
		{
			get
			{
				return base.Connection;
			}
			set
			{
				// Each non-null assignment adds another subscription, so assigning the same
				// connection twice makes FillData run twice per event.
				base.Connection = value;
				if (null != value)
				{
					base.Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
					base.Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
				}
			}
		}
		#endregion

		#region FillData()
		internal override void FillData()
		{
			try
			{
				// With Initialized false or no connection, nothing is cleared or loaded, and the
				// fields keep whatever they last held.
				if (Initialized)
				{
					lock (GetLockObject())
					{
						if (Connection != null)
						{
							// All fields are cleared first, so a null column, a missing row or a
							// non-operator user leaves them empty instead of showing values from
							// an earlier connection or data source.
							_address.Text = "";
							// Each Text assignment raises TextChanged, which calls OnChanged and
							// takes the same lock again on this thread. The lock is re-entrant for
							// the owning thread, so this nests instead of blocking.
							_city.Text = "";
							_clicPassword.Text = "";
							_clicSignin.Text = "";
							_companyName.Text = "";
							_webSite.Text = "";
							_clicUri.Text = "";
							_systemEmail.Text = "";
							_systemSmtpServer.Text = "";
							_postalCode.Text = "";
							_privacyPolicy.Text = "";
							// An index of -1 clears the selection. It stays empty unless the
							// stored sub-country code is not null.
							_subCountries.SelectedIndex = -1;
							_supportEmail.Text = "";
							_supportPhone.Text = "";
							_activationEmailCtl.Body = "";
							_activationEmailCtl.Subject = "";
							// Loading is gated on IsOperator, while enabling and saving are gated
							// on IsDeveloper, so the two roles are checked separately.
							if (Connection.User.IsOperator)
							{
								// The dataset is cleared before filling, so only freshly filled
								// Company and SystemInfo rows are read.
								Context.Data.Clear();
								// Both table names are added before the single Fill call, so one
								// fill covers the Company and SystemInfo tables.
								Context.CData.AddFillExpression(Context.Data.Company.TableName);
								Context.CData.AddFillExpression(Context.Data.SystemInfo.TableName);
								Context.Fill();
								//	Only one row should exist.
								if (0 < Context.Data.SystemInfo.Count)
								{
									// Only the first row is used. Any further rows are ignored.
									CLicDataSet.SystemInfoRow systemInfoRow = Context.Data.SystemInfo[0];
									if (!systemInfoRow.IsCLicPwdNull()) _clicPassword.Text = systemInfoRow.CLicPwd;
									if (!systemInfoRow.IsCLicSigninNull()) _clicSignin.Text = systemInfoRow.CLicSignin;
									if (!systemInfoRow.IsCLicUriNull()) _clicUri.Text = systemInfoRow.CLicUri;
									if (!systemInfoRow.IsSmtpEmailNull()) _systemEmail.Text = systemInfoRow.SmtpEmail;
									if (!systemInfoRow.IsSmtpServerNull()) _systemSmtpServer.Text = systemInfoRow.SmtpServer;
								}
								//	Only one row should exist.
								if (0 < Context.Data.Company.Count)
								{
									// As with SystemInfo, only the first Company row is read.
									CLicDataSet.CompanyRow companyRow = Context.Data.Company[0];
									if (!companyRow.IsActivationEmailBodyNull()) _activationEmailCtl.Body = companyRow.ActivationEmailBody;
									if (!companyRow.IsActivationEmailSubjectNull()) _activationEmailCtl.Subject = companyRow.ActivationEmailSubject;
									if (!companyRow.IsAddressNull()) _address.Text = companyRow.Address;
									if (!companyRow.IsCityNull()) _city.Text = companyRow.City;
									if (!companyRow.IsNameNull()) _companyName.Text = companyRow.Name;
									if (!companyRow.IsWebSiteNull()) _webSite.Text = companyRow.WebSite;
									if (!companyRow.IsIsoSubCountryCodeNull()) _subCountries.IsoSubCountryCode = companyRow.IsoSubCountryCode;
									if (!companyRow.IsPostalCodeNull()) _postalCode.Text = companyRow.PostalCode;
									if (!companyRow.IsPrivacyPolicyNull()) _privacyPolicy.Text = companyRow.PrivacyPolicy;
									if (!companyRow.IsSupportEmailNull()) _supportEmail.Text = companyRow.SupportEmail;
									if (!companyRow.IsSupportPhoneNull()) _supportPhone.Text = companyRow.SupportPhone;
								}
						
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("9AA1E348-8CA8-431E-871A-72B3B33A219A"));
			}
		}
		#endregion

		#region IsValid
		/// <summary>
		/// Adds no checks of its own. The result is base.IsValid, read before the lock is taken,
		/// and it is returned unchanged.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				bool result = base.IsValid;

				try
				{
					if (Initialized)
					{
						lock (GetLockObject())
						{
						}
					}
				}
				catch (Exception ex)
				{
					ErrorHandler.Handle(ex, new Guid("71237887-9349-466B-A611-018D7A24EC09"));
				}
				return result;
			}
		}
		#endregion

		#region UpdateData()
		internal override void UpdateData()
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						// The base update runs before this control's own save.
						base.UpdateData ();
						// This checks Context.Connection, while OnChanged and FillData check this
						// control's Connection property.
						if (null != Context.Connection &&
							Context.Connection.User.IsDeveloper)
						{
							//	Update database with all new information.
							Context.Data.Clear();
							Context.CData.AddFillExpression(Context.Data.Company.TableName);
							Context.CData.AddFillExpression(Context.Data.SystemInfo.TableName);
							Context.Fill();
							//	Only one row should exist.
							if (0 < Context.Data.SystemInfo.Count)
							{
								CLicDataSet.SystemInfoRow systemInfoRow = Context.Data.SystemInfo[0];
								// Field text is copied as it is. A blank field writes an empty
								// string even where the column was null.
								systemInfoRow.CLicPwd = _clicPassword.Text;
								systemInfoRow.CLicSignin = _clicSignin.Text;
								systemInfoRow.CLicUri = _clicUri.Text;
								systemInfoRow.SmtpEmail = _systemEmail.Text;
								systemInfoRow.SmtpServer = _systemSmtpServer.Text;
								// An update is queued only when a row exists. Nothing here inserts
								// a new row.
								Context.CData.AddUpdateExpression(Context.Data.SystemInfo.TableName);
							}
							//	Only one row should exist.
							if (0 < Context.Data.Company.Count)
							{
								// Every column below except IsoSubCountryCode is overwritten. For
								// example, if the stored sub-country code was null, FillData left
								// the index at -1, the check below skips the assignment, and the
								// code stays null after saving.
								CLicDataSet.CompanyRow companyRow = Context.Data.Company[0];
								companyRow.ActivationEmailBody = _activationEmailCtl.Body;
								companyRow.ActivationEmailSubject = _activationEmailCtl.Subject;
								companyRow.Address = _address.Text;
								companyRow.City = _city.Text;
								companyRow.Name = _companyName.Text;
								companyRow.WebSite = _webSite.Text;
								// With no sub-country selected, the stored code is left unchanged
								// instead of being overwritten.
								if (-1 < _subCountries.SelectedIndex) companyRow.IsoSubCountryCode = _subCountries.IsoSubCountryCode;
								companyRow.PostalCode = _postalCode.Text;
								companyRow.PrivacyPolicy = _privacyPolicy.Text;
								companyRow.SupportEmail = _supportEmail.Text;
								companyRow.SupportPhone = _supportPhone.Text;
								// Both update expressions are queued before the single
								// Context.Update call below, which runs once for whatever was
								// queued.
								Context.CData.AddUpdateExpression(Context.Data.Company.TableName);
							}
							// If neither table returned a row, no update expression was added and
							// nothing is sent to the database.
							if (0 < Context.CData.UpdateExpression.Count)
							{
								Context.Update();
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("572601B4-B740-40EF-8628-8FAA02CA5AA1"));
			}
			// Runs even after an error, so the enable state always reflects the connection after a
			// save attempt.
			OnChanged(new EventArgs());
		}
		#endregion

		#endregion

		#region Event Handlers

		#region _clicUri_TextChanged( object sender, EventArgs e )
		private void _clicUri_TextChanged( object sender, EventArgs e )
		{
			// Each edit re-applies the enable rules and lets the base class raise its change
			// notification.
			OnChanged (new EventArgs());
		}
		#endregion

		#region _companyName_TextChanged( object sender, EventArgs e )
		private void _companyName_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _address_TextChanged( object sender, EventArgs e )
		private void _address_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _city_TextChanged( object sender, EventArgs e )
		private void _city_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _subCountries_SelectedIndexChanged( object sender, EventArgs e )
		/// <summary>
		/// A change of selection counts as an edit, just like a change of text in the other fields.
		/// </summary>
		private void _subCountries_SelectedIndexChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _postalCode_TextChanged( object sender, EventArgs e )
		private void _postalCode_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _supportEmail_TextChanged( object sender, EventArgs e )
		private void _supportEmail_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _supportPhone_TextChanged( object sender, EventArgs e )
		private void _supportPhone_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _privacyPolicy_TextChanged( object sender, EventArgs e )
		private void _privacyPolicy_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _webSite_TextChanged( object sender, EventArgs e )
		private void _webSite_TextChanged( object sender, EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _systemSmtpServer_TextChanged( object sender, EventArgs e )
		/// <summary>
		/// These handlers for the General tab's fields, like the other field handlers, only forward
		/// to OnChanged.
		/// </summary>
		private void _systemSmtpServer_TextChanged( object sender, System.EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _systemEmail_TextChanged( object sender, EventArgs e )
		private void _systemEmail_TextChanged( object sender, System.EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _clicSignin_TextChanged( object sender, EventArgs e )
		private void _clicSignin_TextChanged( object sender, System.EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region _clicPassword_TextChanged( object sender, EventArgs e )
		private void _clicPassword_TextChanged( object sender, System.EventArgs e )
		{
			OnChanged (new EventArgs());
		}
		#endregion

		#region Connection_AfterAuthentication( object sender, EventArgs e )
		private void Connection_AfterAuthentication( object sender, EventArgs e )
		{
			// Reloads the fields so they match the newly signed-in user's data and role.
			FillData();
		}
		#endregion

		#region Connection_AfterDataSourceChanged( object sender, EventArgs e )
		private void Connection_AfterDataSourceChanged( object sender, EventArgs e )
		{
			// Reloads from the new data source so no values from the previous source remain.
			FillData();
		}
		#endregion

		#region SystemSettingsCtl_Enter( object sender, EventArgs e )
		private void SystemSettingsCtl_Enter( object sender, System.EventArgs e )
		{
			// Re-applies the enable rules when focus enters, in case the connection or user
			// changed without an event reaching this control.
			OnChanged (new EventArgs());
		}
		#endregion

		#endregion

	}
}
