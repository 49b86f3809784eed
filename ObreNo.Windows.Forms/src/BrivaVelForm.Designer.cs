using System;
using System.ComponentModel;
using System.Drawing;
using System.Web.Mail;
using System.Windows.Forms;
using LanviTia;
using LanviTia.Licensing;
using LanviTia.Licensing.Windows.Forms;
using LanviTia.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ObreNo;

namespace ObreNo.Windows.Forms
{
	public sealed partial class BrivaVelForm : BaseForm
	{

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrivaVelForm));
		this.tabControl1 = new DevComponents.DotNetBar.TabControl();
		this._activationPage = new DevComponents.DotNetBar.TabControlPanel();
		this.labelX1 = new DevComponents.DotNetBar.LabelX();
		this.groupBox1 = new System.Windows.Forms.GroupBox();
		this._activationCodeGroup = new System.Windows.Forms.GroupBox();
		this._activationCode = new LanviTia.Licensing.Windows.Forms.CodeTextBox();
		this._activateViaPhone = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this._activateViaOnline = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.label1 = new DevComponents.DotNetBar.LabelX();
		this._licenseKey = new LanviTia.Licensing.Windows.Forms.LicenseKeyTextBox();
		this._installationCode = new DevComponents.DotNetBar.LabelX();
		this.label2 = new DevComponents.DotNetBar.LabelX();
		this._email = new LanviTia.Windows.Forms.EmailTextBox();
		this.label4 = new DevComponents.DotNetBar.LabelX();
		this._activationPageItem = new DevComponents.DotNetBar.TabItem(this.components);
		this._registrationPage = new DevComponents.DotNetBar.TabControlPanel();
		this.label5 = new DevComponents.DotNetBar.LabelX();
		this._isoCountry = new LanviTia.Windows.Forms.IsoCountryComboBox();
		this.label6 = new DevComponents.DotNetBar.LabelX();
		this._isoSubCountry = new LanviTia.Windows.Forms.IsoSubCountryComboBox();
		this.label7 = new DevComponents.DotNetBar.LabelX();
		this._firstName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this._lastName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label8 = new DevComponents.DotNetBar.LabelX();
		this.label9 = new DevComponents.DotNetBar.LabelX();
		this._city = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label10 = new DevComponents.DotNetBar.LabelX();
		this._companyName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label11 = new DevComponents.DotNetBar.LabelX();
		this._postalCode = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label12 = new DevComponents.DotNetBar.LabelX();
		this._phone = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label13 = new DevComponents.DotNetBar.LabelX();
		this._fax = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label14 = new DevComponents.DotNetBar.LabelX();
		this._address = new DevComponents.DotNetBar.Controls.TextBoxX();
		this._registrationPageItem = new DevComponents.DotNetBar.TabItem(this.components);
		this._okBtn = new DevComponents.DotNetBar.ButtonX();
		this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
		((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
		this.tabControl1.SuspendLayout();
		this._activationPage.SuspendLayout();
		this.groupBox1.SuspendLayout();
		this._activationCodeGroup.SuspendLayout();
		this._registrationPage.SuspendLayout();
		this.SuspendLayout();
		// 
		// tabControl1
		// 
		this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
		this.tabControl1.CanReorderTabs = true;
		this.tabControl1.Controls.Add(this._activationPage);
		this.tabControl1.Controls.Add(this._registrationPage);
		this.tabControl1.Location = new System.Drawing.Point(7, 12);
		this.tabControl1.Name = "tabControl1";
		this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
		this.tabControl1.SelectedTabIndex = 0;
		this.tabControl1.Size = new System.Drawing.Size(422, 317);
		this.tabControl1.TabIndex = 0;
		this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
		this.tabControl1.Tabs.Add(this._activationPageItem);
		this.tabControl1.Tabs.Add(this._registrationPageItem);
		this.tabControl1.Text = "tabControl1";
		// 
		// _activationPage
		// 
		this._activationPage.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this._activationPage.Controls.Add(this.labelX1);
		this._activationPage.Controls.Add(this.groupBox1);
		this._activationPage.Controls.Add(this.label1);
		this._activationPage.Controls.Add(this._licenseKey);
		this._activationPage.Controls.Add(this._installationCode);
		this._activationPage.Controls.Add(this.label2);
		this._activationPage.Controls.Add(this._email);
		this._activationPage.Controls.Add(this.label4);
		this._activationPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this._activationPage.Location = new System.Drawing.Point(0, 26);
		this._activationPage.Name = "_activationPage";
		this._activationPage.Padding = new System.Windows.Forms.Padding(1);
		this._activationPage.Size = new System.Drawing.Size(422, 291);
		this._activationPage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(224)))));
		this._activationPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(248)))));
		this._activationPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this._activationPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(152)))));
		this._activationPage.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
		this._activationPage.Style.GradientAngle = 90;
		this._activationPage.TabIndex = 0;
		this._activationPage.TabItem = this._activationPageItem;
		this._activationPage.Text = "Activation Information";
		// 
		// labelX1
		// 
		this.labelX1.BackColor = System.Drawing.Color.Transparent;
		this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.labelX1.Location = new System.Drawing.Point(104, 39);
		this.labelX1.Name = "labelX1";
		this.labelX1.Size = new System.Drawing.Size(295, 17);
		this.labelX1.TabIndex = 7;
		this.labelX1.Text = "(Only capital letters A - Z and the numbers 2 - 7 are allowed.)";
		this.labelX1.Click += new System.EventHandler(this.labelX1_Click);
		// 
		// groupBox1
		// 
		this.groupBox1.BackColor = System.Drawing.Color.Transparent;
		this.groupBox1.Controls.Add(this._activationCodeGroup);
		this.groupBox1.Controls.Add(this._activateViaPhone);
		this.groupBox1.Controls.Add(this._activateViaOnline);
		this.groupBox1.Location = new System.Drawing.Point(16, 141);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.Size = new System.Drawing.Size(383, 128);
		this.groupBox1.TabIndex = 6;
		this.groupBox1.TabStop = false;
		this.groupBox1.Text = "Activaton Method";
		// 
		// _activationCodeGroup
		// 
		this._activationCodeGroup.Controls.Add(this._activationCode);
		this._activationCodeGroup.Location = new System.Drawing.Point(24, 72);
		this._activationCodeGroup.Name = "_activationCodeGroup";
		this._activationCodeGroup.Size = new System.Drawing.Size(112, 48);
		this._activationCodeGroup.TabIndex = 3;
		this._activationCodeGroup.TabStop = false;
		this._activationCodeGroup.Text = "Activation Code";
		// 
		// _activationCode
		// 
		this._activationCode.ErrorText = "Invalid";
		this._activationCode.Location = new System.Drawing.Point(8, 16);
		this._activationCode.MaxLength = 5;
		this._activationCode.Name = "_activationCode";
		this._activationCode.Size = new System.Drawing.Size(88, 20);
		this._activationCode.TabIndex = 0;
		this._activationCode.TextChanged += new System.EventHandler(this._activationCode_TextChanged);
		// 
		// _activateViaPhone
		// 
		this._activateViaPhone.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
		this._activateViaPhone.Location = new System.Drawing.Point(8, 48);
		this._activateViaPhone.Name = "_activateViaPhone";
		this._activateViaPhone.Size = new System.Drawing.Size(224, 24);
		this._activateViaPhone.TabIndex = 1;
		this._activateViaPhone.Text = "Manually Via Phone";
		this._activateViaPhone.CheckedChanged += new System.EventHandler(this._activateViaPhone_CheckedChanged);
		// 
		// _activateViaOnline
		// 
		this._activateViaOnline.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
		this._activateViaOnline.Checked = true;
		this._activateViaOnline.CheckState = System.Windows.Forms.CheckState.Checked;
		this._activateViaOnline.CheckValue = "Y";
		this._activateViaOnline.Location = new System.Drawing.Point(8, 24);
		this._activateViaOnline.Name = "_activateViaOnline";
		this._activateViaOnline.Size = new System.Drawing.Size(224, 24);
		this._activateViaOnline.TabIndex = 0;
		this._activateViaOnline.Text = "Online (requires internet connection)";
		this._activateViaOnline.CheckedChanged += new System.EventHandler(this._activateViaOnline_CheckedChanged);
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.Transparent;
		this.label1.Location = new System.Drawing.Point(8, 16);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(96, 23);
		this.label1.TabIndex = 0;
		this.label1.Text = "License Key";
		// 
		// _licenseKey
		// 
		this._licenseKey.Context = null;
		this._licenseKey.ErrorText = "Invalid license key";
		this.HelpProvider.SetHelpString(this._licenseKey, "");
		this._licenseKey.Location = new System.Drawing.Point(104, 16);
		this._licenseKey.MaxLength = 23;
		this._licenseKey.Name = "_licenseKey";
		this.HelpProvider.SetShowHelp(this._licenseKey, true);
		this._licenseKey.Size = new System.Drawing.Size(295, 20);
		this._licenseKey.TabIndex = 1;
		this._licenseKey.TextChanged += new System.EventHandler(this._licenseKey_TextChanged);
		// 
		// _installationCode
		// 
		this._installationCode.BackColor = System.Drawing.Color.Transparent;
		this._installationCode.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
		this._installationCode.Location = new System.Drawing.Point(104, 76);
		this._installationCode.Name = "_installationCode";
		this._installationCode.Size = new System.Drawing.Size(295, 23);
		this._installationCode.TabIndex = 2;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.Transparent;
		this.label2.Location = new System.Drawing.Point(8, 76);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(96, 23);
		this.label2.TabIndex = 2;
		this.label2.Text = "Installation Code";
		// 
		// _email
		// 
		this._email.ErrorText = "Email must be in the form \'someone@someserver.com\'";
		this._email.Location = new System.Drawing.Point(104, 102);
		this._email.MaxLength = 100;
		this._email.Name = "_email";
		this._email.Size = new System.Drawing.Size(295, 20);
		this._email.TabIndex = 5;
		this._email.TextChanged += new System.EventHandler(this._email_TextChanged);
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.Transparent;
		this.label4.Location = new System.Drawing.Point(8, 102);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(96, 23);
		this.label4.TabIndex = 4;
		this.label4.Text = "Email Address";
		// 
		// _activationPageItem
		// 
		this._activationPageItem.AttachedControl = this._activationPage;
		this._activationPageItem.Name = "_activationPageItem";
		this._activationPageItem.Text = "Activation";
		// 
		// _registrationPage
		// 
		this._registrationPage.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this._registrationPage.Controls.Add(this.label5);
		this._registrationPage.Controls.Add(this._isoCountry);
		this._registrationPage.Controls.Add(this.label6);
		this._registrationPage.Controls.Add(this._isoSubCountry);
		this._registrationPage.Controls.Add(this.label7);
		this._registrationPage.Controls.Add(this._firstName);
		this._registrationPage.Controls.Add(this._lastName);
		this._registrationPage.Controls.Add(this.label8);
		this._registrationPage.Controls.Add(this.label9);
		this._registrationPage.Controls.Add(this._city);
		this._registrationPage.Controls.Add(this.label10);
		this._registrationPage.Controls.Add(this._companyName);
		this._registrationPage.Controls.Add(this.label11);
		this._registrationPage.Controls.Add(this._postalCode);
		this._registrationPage.Controls.Add(this.label12);
		this._registrationPage.Controls.Add(this._phone);
		this._registrationPage.Controls.Add(this.label13);
		this._registrationPage.Controls.Add(this._fax);
		this._registrationPage.Controls.Add(this.label14);
		this._registrationPage.Controls.Add(this._address);
		this._registrationPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this._registrationPage.Location = new System.Drawing.Point(0, 26);
		this._registrationPage.Name = "_registrationPage";
		this._registrationPage.Padding = new System.Windows.Forms.Padding(1);
		this._registrationPage.Size = new System.Drawing.Size(422, 291);
		this._registrationPage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(224)))));
		this._registrationPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(248)))));
		this._registrationPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this._registrationPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(152)))));
		this._registrationPage.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
		this._registrationPage.Style.GradientAngle = 90;
		this._registrationPage.TabIndex = 1;
		this._registrationPage.TabItem = this._registrationPageItem;
		this._registrationPage.Text = "Registration Information";
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.Transparent;
		this.label5.Location = new System.Drawing.Point(8, 16);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(96, 23);
		this.label5.TabIndex = 0;
		this.label5.Text = "Country";
		// 
		// _isoCountry
		// 
		this._isoCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this._isoCountry.IsoCountryCode = "";
		this._isoCountry.Items.AddRange(new object[] {
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States"),
            new LanviTia.StringKeyValuePair("AO", "Angola"),
            new LanviTia.StringKeyValuePair("AR", "Argentina"),
            new LanviTia.StringKeyValuePair("AU", "Australia"),
            new LanviTia.StringKeyValuePair("BE", "Belgium"),
            new LanviTia.StringKeyValuePair("BI", "Burundi"),
            new LanviTia.StringKeyValuePair("CA", "Canada"),
            new LanviTia.StringKeyValuePair("CV", "Cape Verde"),
            new LanviTia.StringKeyValuePair("CN", "China"),
            new LanviTia.StringKeyValuePair("CD", "Congo (DRC)"),
            new LanviTia.StringKeyValuePair("CZ", "Czech Republic"),
            new LanviTia.StringKeyValuePair("EC", "Ecuador"),
            new LanviTia.StringKeyValuePair("ET", "Ethiopia"),
            new LanviTia.StringKeyValuePair("FI", "Finland"),
            new LanviTia.StringKeyValuePair("DE", "Germany"),
            new LanviTia.StringKeyValuePair("NO", "Norway"),
            new LanviTia.StringKeyValuePair("ES", "Spain"),
            new LanviTia.StringKeyValuePair("CH", "Switzerland"),
            new LanviTia.StringKeyValuePair("AE", "United Arab Emirates"),
            new LanviTia.StringKeyValuePair("GB", "United Kingdom"),
            new LanviTia.StringKeyValuePair("US", "United States")});
		this._isoCountry.Location = new System.Drawing.Point(104, 16);
		this._isoCountry.Name = "_isoCountry";
		this._isoCountry.Size = new System.Drawing.Size(296, 21);
		this._isoCountry.TabIndex = 1;
		this._isoCountry.SelectedIndexChanged += new System.EventHandler(this._isoCountry_SelectedIndexChanged);
		// 
		// label6
		// 
		this.label6.BackColor = System.Drawing.Color.Transparent;
		this.label6.Location = new System.Drawing.Point(8, 184);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(96, 23);
		this.label6.TabIndex = 12;
		this.label6.Text = "State";
		// 
		// _isoSubCountry
		// 
		this._isoSubCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this._isoSubCountry.IsoCountryCode = "US";
		this._isoSubCountry.IsoCountryCombo = null;
		this._isoSubCountry.IsoSubCountryCode = "";
		this._isoSubCountry.Items.AddRange(new object[] {
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming"),
            new LanviTia.StringKeyValuePair("US-AA", "Armed Forces Americas"),
            new LanviTia.StringKeyValuePair("US-AE", "Armed Forces Europe, Middle East, & Canada"),
            new LanviTia.StringKeyValuePair("US-AK", "Alaska"),
            new LanviTia.StringKeyValuePair("US-AL", "Alabama"),
            new LanviTia.StringKeyValuePair("US-AP", "Armed Forces Pacific"),
            new LanviTia.StringKeyValuePair("US-AR", "Arkansas"),
            new LanviTia.StringKeyValuePair("US-AS", "American Samoa"),
            new LanviTia.StringKeyValuePair("US-AZ", "Arizona"),
            new LanviTia.StringKeyValuePair("US-CA", "California"),
            new LanviTia.StringKeyValuePair("US-CO", "Colorado"),
            new LanviTia.StringKeyValuePair("US-CT", "Connecticut"),
            new LanviTia.StringKeyValuePair("US-DC", "District of Columbia"),
            new LanviTia.StringKeyValuePair("US-DE", "Delaware"),
            new LanviTia.StringKeyValuePair("US-FL", "Florida"),
            new LanviTia.StringKeyValuePair("US-FM", "Federated States of Micronesia"),
            new LanviTia.StringKeyValuePair("US-GA", "Georgia"),
            new LanviTia.StringKeyValuePair("US-GU", "Guam"),
            new LanviTia.StringKeyValuePair("US-HI", "Hawaii"),
            new LanviTia.StringKeyValuePair("US-IA", "Iowa"),
            new LanviTia.StringKeyValuePair("US-ID", "Idaho"),
            new LanviTia.StringKeyValuePair("US-IL", "Illinois"),
            new LanviTia.StringKeyValuePair("US-IN", "Indiana"),
            new LanviTia.StringKeyValuePair("US-KS", "Kansas"),
            new LanviTia.StringKeyValuePair("US-KY", "Kentucky"),
            new LanviTia.StringKeyValuePair("US-LA", "Louisiana"),
            new LanviTia.StringKeyValuePair("US-MA", "Massachusetts"),
            new LanviTia.StringKeyValuePair("US-MD", "Maryland"),
            new LanviTia.StringKeyValuePair("US-ME", "Maine"),
            new LanviTia.StringKeyValuePair("US-MH", "Marshall Islands"),
            new LanviTia.StringKeyValuePair("US-MI", "Michigan"),
            new LanviTia.StringKeyValuePair("US-MN", "Minnesota"),
            new LanviTia.StringKeyValuePair("US-MO", "Missouri"),
            new LanviTia.StringKeyValuePair("US-MP", "Northern Mariana Islands"),
            new LanviTia.StringKeyValuePair("US-MS", "Mississippi"),
            new LanviTia.StringKeyValuePair("US-MT", "Montana"),
            new LanviTia.StringKeyValuePair("US-NC", "North Carolina"),
            new LanviTia.StringKeyValuePair("US-ND", "North Dakota"),
            new LanviTia.StringKeyValuePair("US-NE", "Nebraska"),
            new LanviTia.StringKeyValuePair("US-NH", "New Hampshire"),
            new LanviTia.StringKeyValuePair("US-NJ", "New Jersey"),
            new LanviTia.StringKeyValuePair("US-NM", "New Mexico"),
            new LanviTia.StringKeyValuePair("US-NV", "Nevada"),
            new LanviTia.StringKeyValuePair("US-NY", "New York"),
            new LanviTia.StringKeyValuePair("US-OH", "Ohio"),
            new LanviTia.StringKeyValuePair("US-OK", "Oklahoma"),
            new LanviTia.StringKeyValuePair("US-OR", "Oregon"),
            new LanviTia.StringKeyValuePair("US-PA", "Pennsylvania"),
            new LanviTia.StringKeyValuePair("US-PR", "Puerto Rico"),
            new LanviTia.StringKeyValuePair("US-PW", "Palau"),
            new LanviTia.StringKeyValuePair("US-RI", "Rhode Island"),
            new LanviTia.StringKeyValuePair("US-SC", "South Carolina"),
            new LanviTia.StringKeyValuePair("US-SD", "South Dakota"),
            new LanviTia.StringKeyValuePair("US-TN", "Tennessee"),
            new LanviTia.StringKeyValuePair("US-TX", "Texas"),
            new LanviTia.StringKeyValuePair("US-UT", "Utah"),
            new LanviTia.StringKeyValuePair("US-VA", "Virginia"),
            new LanviTia.StringKeyValuePair("US-VI", "Virgin Islands"),
            new LanviTia.StringKeyValuePair("US-VT", "Vermont"),
            new LanviTia.StringKeyValuePair("US-WA", "Washington"),
            new LanviTia.StringKeyValuePair("US-WI", "Wisconsin"),
            new LanviTia.StringKeyValuePair("US-WV", "West Virginia"),
            new LanviTia.StringKeyValuePair("US-WY", "Wyoming")});
		this._isoSubCountry.Location = new System.Drawing.Point(104, 184);
		this._isoSubCountry.Name = "_isoSubCountry";
		this._isoSubCountry.Size = new System.Drawing.Size(296, 21);
		this._isoSubCountry.TabIndex = 13;
		this._isoSubCountry.SelectedIndexChanged += new System.EventHandler(this._isoSubCountry_SelectedIndexChanged);
		// 
		// label7
		// 
		this.label7.BackColor = System.Drawing.Color.Transparent;
		this.label7.Location = new System.Drawing.Point(8, 40);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(96, 23);
		this.label7.TabIndex = 2;
		this.label7.Text = "First Name";
		// 
		// _firstName
		// 
		this._firstName.Location = new System.Drawing.Point(104, 40);
		this._firstName.MaxLength = 25;
		this._firstName.Name = "_firstName";
		this._firstName.Size = new System.Drawing.Size(296, 20);
		this._firstName.TabIndex = 3;
		this._firstName.TextChanged += new System.EventHandler(this._firstName_TextChanged);
		// 
		// _lastName
		// 
		this._lastName.Location = new System.Drawing.Point(104, 64);
		this._lastName.MaxLength = 25;
		this._lastName.Name = "_lastName";
		this._lastName.Size = new System.Drawing.Size(296, 20);
		this._lastName.TabIndex = 5;
		this._lastName.TextChanged += new System.EventHandler(this._lastName_TextChanged);
		// 
		// label8
		// 
		this.label8.BackColor = System.Drawing.Color.Transparent;
		this.label8.Location = new System.Drawing.Point(8, 64);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(96, 23);
		this.label8.TabIndex = 4;
		this.label8.Text = "Last Name";
		// 
		// label9
		// 
		this.label9.BackColor = System.Drawing.Color.Transparent;
		this.label9.Location = new System.Drawing.Point(8, 112);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(96, 23);
		this.label9.TabIndex = 8;
		this.label9.Text = "Address";
		// 
		// _city
		// 
		this._city.Location = new System.Drawing.Point(104, 160);
		this._city.MaxLength = 25;
		this._city.Name = "_city";
		this._city.Size = new System.Drawing.Size(296, 20);
		this._city.TabIndex = 11;
		this._city.TextChanged += new System.EventHandler(this._city_TextChanged);
		// 
		// label10
		// 
		this.label10.BackColor = System.Drawing.Color.Transparent;
		this.label10.Location = new System.Drawing.Point(8, 160);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(96, 23);
		this.label10.TabIndex = 10;
		this.label10.Text = "City";
		// 
		// _companyName
		// 
		this._companyName.Location = new System.Drawing.Point(104, 88);
		this._companyName.MaxLength = 36;
		this._companyName.Name = "_companyName";
		this._companyName.Size = new System.Drawing.Size(296, 20);
		this._companyName.TabIndex = 7;
		this._companyName.TextChanged += new System.EventHandler(this._companyName_TextChanged);
		// 
		// label11
		// 
		this.label11.BackColor = System.Drawing.Color.Transparent;
		this.label11.Location = new System.Drawing.Point(8, 88);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(96, 23);
		this.label11.TabIndex = 6;
		this.label11.Text = "Company";
		// 
		// _postalCode
		// 
		this._postalCode.Location = new System.Drawing.Point(104, 208);
		this._postalCode.MaxLength = 10;
		this._postalCode.Name = "_postalCode";
		this._postalCode.Size = new System.Drawing.Size(296, 20);
		this._postalCode.TabIndex = 15;
		this._postalCode.TextChanged += new System.EventHandler(this._postalCode_TextChanged);
		// 
		// label12
		// 
		this.label12.BackColor = System.Drawing.Color.Transparent;
		this.label12.Location = new System.Drawing.Point(8, 208);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(96, 23);
		this.label12.TabIndex = 14;
		this.label12.Text = "Postal Code";
		// 
		// _phone
		// 
		this._phone.Location = new System.Drawing.Point(104, 232);
		this._phone.MaxLength = 20;
		this._phone.Name = "_phone";
		this._phone.Size = new System.Drawing.Size(296, 20);
		this._phone.TabIndex = 17;
		this._phone.TextChanged += new System.EventHandler(this._phone_TextChanged);
		// 
		// label13
		// 
		this.label13.BackColor = System.Drawing.Color.Transparent;
		this.label13.Location = new System.Drawing.Point(8, 232);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(96, 23);
		this.label13.TabIndex = 16;
		this.label13.Text = "Phone";
		// 
		// _fax
		// 
		this._fax.Location = new System.Drawing.Point(104, 256);
		this._fax.MaxLength = 20;
		this._fax.Name = "_fax";
		this._fax.Size = new System.Drawing.Size(296, 20);
		this._fax.TabIndex = 19;
		this._fax.TextChanged += new System.EventHandler(this._fax_TextChanged);
		// 
		// label14
		// 
		this.label14.BackColor = System.Drawing.Color.Transparent;
		this.label14.Location = new System.Drawing.Point(8, 256);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(96, 23);
		this.label14.TabIndex = 18;
		this.label14.Text = "Fax";
		// 
		// _address
		// 
		this._address.AcceptsReturn = true;
		this._address.Location = new System.Drawing.Point(104, 112);
		this._address.MaxLength = 255;
		this._address.Multiline = true;
		this._address.Name = "_address";
		this._address.Size = new System.Drawing.Size(296, 48);
		this._address.TabIndex = 9;
		this._address.TextChanged += new System.EventHandler(this._address_TextChanged);
		// 
		// _registrationPageItem
		// 
		this._registrationPageItem.AttachedControl = this._registrationPage;
		this._registrationPageItem.Name = "_registrationPageItem";
		this._registrationPageItem.Text = "Registration";
		// 
		// _okBtn
		// 
		this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
		this._okBtn.Location = new System.Drawing.Point(273, 351);
		this._okBtn.Name = "_okBtn";
		this._okBtn.Size = new System.Drawing.Size(75, 23);
		this._okBtn.TabIndex = 2;
		this._okBtn.Text = "OK";
		this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
		// 
		// _cancelBtn
		// 
		this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this._cancelBtn.Location = new System.Drawing.Point(353, 351);
		this._cancelBtn.Name = "_cancelBtn";
		this._cancelBtn.Size = new System.Drawing.Size(75, 23);
		this._cancelBtn.TabIndex = 3;
		this._cancelBtn.Text = "Cancel";
		this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
		// 
		// BrivaVelForm
		// 
		this.AcceptButton = this._okBtn;
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.CancelButton = this._cancelBtn;
		this.ClientSize = new System.Drawing.Size(441, 386);
		this.Controls.Add(this._cancelBtn);
		this.Controls.Add(this._okBtn);
		this.Controls.Add(this.tabControl1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.HelpButton = true;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "BrivaVelForm";
		this.Text = "Activation and Registration";
		this.Load += new System.EventHandler(this.BrivaVelForm_Load);
		((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
		this.tabControl1.ResumeLayout(false);
		this._activationPage.ResumeLayout(false);
		this._activationPage.PerformLayout();
		this.groupBox1.ResumeLayout(false);
		this._activationCodeGroup.ResumeLayout(false);
		this._activationCodeGroup.PerformLayout();
		this._registrationPage.ResumeLayout(false);
		this.ResumeLayout(false);

	}
}}
