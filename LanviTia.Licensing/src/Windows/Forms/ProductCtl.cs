/*
 * Edits one licensed product, keyed by its product code, across tabs for general details,
 * installation limits, time limits, usage limits, activation email and product updates.
 * FillData(string) resets every field, queues fill expressions on Context.CData, runs
 * Context.Fill, then copies the product row into the controls and rebuilds the update list through
 * FillData(table). UpdateData reloads the row by code and writes the control values back. The add,
 * edit and delete handlers manage update rows through ProductUpdateForm and their own fills and
 * updates. Every field or selection change calls OnChanged, which enables panels and buttons by
 * the connection user's role. Data work runs under the lock from GetLockObject and does nothing
 * until the constructor sets Initialized.
 */
namespace LanviTia.Licensing.Windows.Forms
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	/// <summary>
	/// Sealed and internal, it overrides OnChanged, Connection, FillData and UpdateData from
	/// CLicControl, and adds FillData(string) and ProductCode as the ways to choose which product
	/// is shown.
	/// </summary>
	internal sealed class ProductCtl : CLicControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Read-only box of at most five characters; its Text is the product key that FillData(),
		/// ProductCode, UpdateData and the add handler use to find or create rows.
		/// </summary>
		private CodeTextBox _code;
		private System.Windows.Forms.TextBox _name;
		private System.Windows.Forms.TextBox _legalName;
		private System.Windows.Forms.TabControl _tabPages;
		private System.Windows.Forms.TabPage _generalPage;
		private System.Windows.Forms.Panel _generalPanel;
		private System.Windows.Forms.TabPage _activationLimitPage;
		private System.Windows.Forms.Panel _activationlimitPanel;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TabPage _timeLimitPage;
		private System.Windows.Forms.TabPage _usageLimitPage;
		private System.Windows.Forms.CheckBox _timeLimited;
		private System.Windows.Forms.GroupBox _timeLimitGroup;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// Grace days box; UpdateData stores its Value in TimeLimitGraceDays.
		/// </summary>
		private LanviTia.Windows.Forms.IntTextBox _timeLimitGraceDays;
		/// <summary>
		/// Expiry days box; UpdateData stores its Value in TimeLimitDays, even while the time limit
		/// group is disabled.
		/// </summary>
		private LanviTia.Windows.Forms.IntTextBox _timeLimitDays;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.CheckBox _usageLimited;
		private System.Windows.Forms.GroupBox _usageLimitGroup;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Maximum executions, where 0 means unlimited; UpdateData stores its Value in UsageLimit.
		/// </summary>
		private LanviTia.Windows.Forms.IntTextBox _usageLimit;
		private System.Windows.Forms.Panel _timeLimitPanel;
		private System.Windows.Forms.Panel _usageLimitPanel;
		private System.Windows.Forms.CheckBox _activationRequired;
		private System.Windows.Forms.GroupBox _activationLimitGroup;
		/// <summary>
		/// Activations per license, where 0 means unlimited; FillData shows 1 when the row's value
		/// is null.
		/// </summary>
		private LanviTia.Windows.Forms.IntTextBox _activationLimit;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Sits inside _activationLimitGroup, so it is disabled along with that group whenever
		/// activation is not required.
		/// </summary>
		private System.Windows.Forms.CheckBox _autoOnlineActivation;
		private System.Windows.Forms.TextBox _productFamily;
		private System.Windows.Forms.TabPage _updatePage;
		private System.Windows.Forms.ColumnHeader _versionColHeader;
		private System.Windows.Forms.ColumnHeader _disabledColHeader;
		/// <summary>
		/// Holds one item per update row: Text is the version as Major.Minor.Build, Tag is the row
		/// Id, and the first subitem is the Disabled cell.
		/// </summary>
		private System.Windows.Forms.ListView _productUpdateList;
		private System.Windows.Forms.Button _addUpdateBtn;
		private System.Windows.Forms.Button _editUpdateBtn;
		private System.Windows.Forms.Button _deleteUpdateBtn;
		private System.Windows.Forms.ColumnHeader _versionUpdateColHeader;
		/// <summary>
		/// Its Index tells the edit handler which subitem holds the Disabled text.
		/// </summary>
		private System.Windows.Forms.ColumnHeader _disabledUpdateColHeader;
		private System.Windows.Forms.Panel _updatePanel;
		private System.Windows.Forms.TabPage _activationEmailPage;
		/// <summary>
		/// Subject and body map to the product row's activation email columns; Macros is refilled
		/// from Context.Data on every load.
		/// </summary>
		private LanviTia.Windows.Forms.TextEmailDesignerCtl _activationEmailCtl;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Remembers the last sorted column and direction for the column click handler, starting on
		/// column 0.
		/// </summary>
		private LanviTia.Windows.Forms.ListViewItemComparer _comparer = new LanviTia.Windows.Forms.ListViewItemComparer(0);
		public ProductCtl()
		{
			// Errors here are passed to ErrorHandler and swallowed, so construction still
			// finishes.
			try
			{
				// This call is required by the Windows.Forms Designer.
				InitializeComponent();

				// Both connection events reload the form for the product code being shown.
				if (null != Connection)
				{
					// Both handlers call FillData(), which reloads the product whose code is in
					// _code.
					Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
					Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
				}
			} 
			catch ( Exception ex )
			{
				ErrorHandler.Handle(ex, new Guid("FED42E77-419E-4C4C-AB6C-42EF63F89E24"));
			}
			// Set even when InitializeComponent or the event hookup threw, so OnChanged below
			// still applies the role-based state.
			Initialized = true;
			// Applies the first role-based state; before the handle exists OnChanged changes no
			// control but still raises the base notification.
			OnChanged(new EventArgs());
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose, so designer components are released
			// only then; a finalizer call goes straight to the base.
			if( disposing )
			{
				if (components != null) 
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
			this._productFamily = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this._code = new LanviTia.Licensing.Windows.Forms.CodeTextBox();
			this._name = new System.Windows.Forms.TextBox();
			this._legalName = new System.Windows.Forms.TextBox();
			this._tabPages = new System.Windows.Forms.TabControl();
			this._generalPage = new System.Windows.Forms.TabPage();
			this._generalPanel = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this._activationLimitPage = new System.Windows.Forms.TabPage();
			this._activationlimitPanel = new System.Windows.Forms.Panel();
			this._activationLimitGroup = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this._activationLimit = new LanviTia.Windows.Forms.IntTextBox();
			this._autoOnlineActivation = new System.Windows.Forms.CheckBox();
			this._activationRequired = new System.Windows.Forms.CheckBox();
			this._usageLimitPage = new System.Windows.Forms.TabPage();
			this._usageLimitPanel = new System.Windows.Forms.Panel();
			this._usageLimited = new System.Windows.Forms.CheckBox();
			this._usageLimitGroup = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this._usageLimit = new LanviTia.Windows.Forms.IntTextBox();
			this._timeLimitPage = new System.Windows.Forms.TabPage();
			this._timeLimitPanel = new System.Windows.Forms.Panel();
			this._timeLimitGroup = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this._timeLimitDays = new LanviTia.Windows.Forms.IntTextBox();
			this._timeLimitGraceDays = new LanviTia.Windows.Forms.IntTextBox();
			this._timeLimited = new System.Windows.Forms.CheckBox();
			this._activationEmailPage = new System.Windows.Forms.TabPage();
			this._activationEmailCtl = new LanviTia.Windows.Forms.TextEmailDesignerCtl();
			this._updatePage = new System.Windows.Forms.TabPage();
			this._updatePanel = new System.Windows.Forms.Panel();
			this._productUpdateList = new System.Windows.Forms.ListView();
			this._versionUpdateColHeader = new System.Windows.Forms.ColumnHeader();
			this._disabledUpdateColHeader = new System.Windows.Forms.ColumnHeader();
			this._deleteUpdateBtn = new System.Windows.Forms.Button();
			this._editUpdateBtn = new System.Windows.Forms.Button();
			this._addUpdateBtn = new System.Windows.Forms.Button();
			this._versionColHeader = new System.Windows.Forms.ColumnHeader();
			this._disabledColHeader = new System.Windows.Forms.ColumnHeader();
			this._tabPages.SuspendLayout();
			this._generalPage.SuspendLayout();
			this._generalPanel.SuspendLayout();
			this._activationLimitPage.SuspendLayout();
			this._activationlimitPanel.SuspendLayout();
			this._activationLimitGroup.SuspendLayout();
			this._usageLimitPage.SuspendLayout();
			this._usageLimitPanel.SuspendLayout();
			this._usageLimitGroup.SuspendLayout();
			this._timeLimitPage.SuspendLayout();
			this._timeLimitPanel.SuspendLayout();
			this._timeLimitGroup.SuspendLayout();
			this._activationEmailPage.SuspendLayout();
			this._updatePage.SuspendLayout();
			this._updatePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _productFamily
			// 
			this._productFamily.Location = new System.Drawing.Point(96, 16);
			this._productFamily.Name = "_productFamily";
			this._productFamily.ReadOnly = true;
			this._productFamily.Size = new System.Drawing.Size(320, 20);
			this._productFamily.TabIndex = 1;
			this._productFamily.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "Product Code";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 64);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "Name";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 23);
			this.label3.TabIndex = 6;
			this.label3.Text = "Legal Name";
			// 
			// _code
			// 
			this._code.ErrorText = "Invalid";
			this._code.Location = new System.Drawing.Point(96, 40);
			this._code.MaxLength = 5;
			this._code.Name = "_code";
			this._code.ReadOnly = true;
			this._code.Size = new System.Drawing.Size(320, 20);
			this._code.TabIndex = 3;
			this._code.Text = "";
			this._code.TextChanged += new System.EventHandler(this._code_TextChanged);
			// 
			// _name
			// 
			this._name.Location = new System.Drawing.Point(96, 64);
			this._name.MaxLength = 50;
			this._name.Name = "_name";
			this._name.Size = new System.Drawing.Size(320, 20);
			this._name.TabIndex = 5;
			this._name.Text = "";
			this._name.TextChanged += new System.EventHandler(this._name_TextChanged);
			// 
			// _legalName
			// 
			this._legalName.Location = new System.Drawing.Point(96, 88);
			this._legalName.MaxLength = 80;
			this._legalName.Name = "_legalName";
			this._legalName.Size = new System.Drawing.Size(320, 20);
			this._legalName.TabIndex = 7;
			this._legalName.Text = "";
			this._legalName.TextChanged += new System.EventHandler(this._legalName_TextChanged);
			// 
			// _tabPages
			// 
			this._tabPages.Controls.Add(this._generalPage);
			this._tabPages.Controls.Add(this._activationLimitPage);
			this._tabPages.Controls.Add(this._timeLimitPage);
			this._tabPages.Controls.Add(this._usageLimitPage);
			this._tabPages.Controls.Add(this._activationEmailPage);
			this._tabPages.Controls.Add(this._updatePage);
			this._tabPages.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tabPages.Location = new System.Drawing.Point(0, 0);
			this._tabPages.Name = "_tabPages";
			this._tabPages.SelectedIndex = 0;
			this._tabPages.Size = new System.Drawing.Size(440, 264);
			this._tabPages.TabIndex = 0;
			// 
			// _generalPage
			// 
			this._generalPage.Controls.Add(this._generalPanel);
			this.HelpProvider.SetHelpKeyword(this._generalPage, "/UserGuide/ProductDialog/GeneralTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._generalPage, System.Windows.Forms.HelpNavigator.Topic);
			this._generalPage.Location = new System.Drawing.Point(4, 22);
			this._generalPage.Name = "_generalPage";
			this.HelpProvider.SetShowHelp(this._generalPage, true);
			this._generalPage.Size = new System.Drawing.Size(432, 238);
			this._generalPage.TabIndex = 0;
			this._generalPage.Text = "General";
			// 
			// _generalPanel
			// 
			this._generalPanel.Controls.Add(this._productFamily);
			this._generalPanel.Controls.Add(this.label4);
			this._generalPanel.Controls.Add(this._legalName);
			this._generalPanel.Controls.Add(this.label3);
			this._generalPanel.Controls.Add(this._name);
			this._generalPanel.Controls.Add(this.label2);
			this._generalPanel.Controls.Add(this._code);
			this._generalPanel.Controls.Add(this.label1);
			this._generalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._generalPanel.Location = new System.Drawing.Point(0, 0);
			this._generalPanel.Name = "_generalPanel";
			this._generalPanel.Size = new System.Drawing.Size(432, 238);
			this._generalPanel.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 23);
			this.label4.TabIndex = 0;
			this.label4.Text = "Product Family";
			// 
			// _activationLimitPage
			// 
			this._activationLimitPage.Controls.Add(this._activationlimitPanel);
			this._activationLimitPage.Location = new System.Drawing.Point(4, 22);
			this._activationLimitPage.Name = "_activationLimitPage";
			this._activationLimitPage.Size = new System.Drawing.Size(432, 238);
			this._activationLimitPage.TabIndex = 1;
			this._activationLimitPage.Text = "Installation Limits";
			// 
			// _activationlimitPanel
			// 
			this._activationlimitPanel.Controls.Add(this._activationLimitGroup);
			this._activationlimitPanel.Controls.Add(this._activationRequired);
			this._activationlimitPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HelpProvider.SetHelpKeyword(this._activationlimitPanel, "/UserGuide/ProductDialog/InstallationLimitsTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._activationlimitPanel, System.Windows.Forms.HelpNavigator.Topic);
			this._activationlimitPanel.Location = new System.Drawing.Point(0, 0);
			this._activationlimitPanel.Name = "_activationlimitPanel";
			this.HelpProvider.SetShowHelp(this._activationlimitPanel, true);
			this._activationlimitPanel.Size = new System.Drawing.Size(432, 238);
			this._activationlimitPanel.TabIndex = 0;
			// 
			// _activationLimitGroup
			// 
			this._activationLimitGroup.Controls.Add(this.label7);
			this._activationLimitGroup.Controls.Add(this._activationLimit);
			this._activationLimitGroup.Controls.Add(this._autoOnlineActivation);
			this._activationLimitGroup.Location = new System.Drawing.Point(24, 32);
			this._activationLimitGroup.Name = "_activationLimitGroup";
			this._activationLimitGroup.Size = new System.Drawing.Size(216, 80);
			this._activationLimitGroup.TabIndex = 1;
			this._activationLimitGroup.TabStop = false;
			this._activationLimitGroup.Text = "Activations/Unlocks Per License";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(128, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(80, 23);
			this.label7.TabIndex = 1;
			this.label7.Text = "(0 = unlimited)";
			// 
			// _activationLimit
			// 
			this._activationLimit.ErrorText = "";
			this._activationLimit.Location = new System.Drawing.Point(8, 24);
			this._activationLimit.MaxLength = 3;
			this._activationLimit.MaxValue = 0;
			this._activationLimit.MinValue = 0;
			this._activationLimit.Name = "_activationLimit";
			this._activationLimit.Size = new System.Drawing.Size(104, 20);
			this._activationLimit.TabIndex = 0;
			this._activationLimit.Text = "1";
			this._activationLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._activationLimit.Value = 1;
			this._activationLimit.TextChanged += new System.EventHandler(this._activationLimit_TextChanged);
			// 
			// _autoOnlineActivation
			// 
			this._autoOnlineActivation.Location = new System.Drawing.Point(8, 48);
			this._autoOnlineActivation.Name = "_autoOnlineActivation";
			this._autoOnlineActivation.Size = new System.Drawing.Size(144, 24);
			this._autoOnlineActivation.TabIndex = 2;
			this._autoOnlineActivation.Text = "Auto Unlock Activation";
			this._autoOnlineActivation.CheckedChanged += new System.EventHandler(this._autoOnlineActivation_CheckedChanged);
			// 
			// _activationRequired
			// 
			this._activationRequired.Location = new System.Drawing.Point(8, 8);
			this._activationRequired.Name = "_activationRequired";
			this._activationRequired.Size = new System.Drawing.Size(168, 24);
			this._activationRequired.TabIndex = 0;
			this._activationRequired.Text = "Activation/Unlock Required";
			this._activationRequired.CheckedChanged += new System.EventHandler(this._activationRequired_CheckedChanged);
			// 
			// _usageLimitPage
			// 
			this._usageLimitPage.Controls.Add(this._usageLimitPanel);
			this.HelpProvider.SetHelpKeyword(this._usageLimitPage, "/UserGuide/ProductDialog/UsageLimitsTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._usageLimitPage, System.Windows.Forms.HelpNavigator.Topic);
			this._usageLimitPage.Location = new System.Drawing.Point(4, 22);
			this._usageLimitPage.Name = "_usageLimitPage";
			this.HelpProvider.SetShowHelp(this._usageLimitPage, true);
			this._usageLimitPage.Size = new System.Drawing.Size(432, 238);
			this._usageLimitPage.TabIndex = 3;
			this._usageLimitPage.Text = "Usage Limits";
			// 
			// _usageLimitPanel
			// 
			this._usageLimitPanel.Controls.Add(this._usageLimited);
			this._usageLimitPanel.Controls.Add(this._usageLimitGroup);
			this._usageLimitPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._usageLimitPanel.Location = new System.Drawing.Point(0, 0);
			this._usageLimitPanel.Name = "_usageLimitPanel";
			this._usageLimitPanel.Size = new System.Drawing.Size(432, 238);
			this._usageLimitPanel.TabIndex = 0;
			// 
			// _usageLimited
			// 
			this._usageLimited.Location = new System.Drawing.Point(8, 8);
			this._usageLimited.Name = "_usageLimited";
			this._usageLimited.Size = new System.Drawing.Size(96, 24);
			this._usageLimited.TabIndex = 0;
			this._usageLimited.Text = "Usage Limited";
			this._usageLimited.CheckedChanged += new System.EventHandler(this._usageLimited_CheckedChanged);
			// 
			// _usageLimitGroup
			// 
			this._usageLimitGroup.Controls.Add(this.label8);
			this._usageLimitGroup.Controls.Add(this._usageLimit);
			this._usageLimitGroup.Location = new System.Drawing.Point(32, 32);
			this._usageLimitGroup.Name = "_usageLimitGroup";
			this._usageLimitGroup.Size = new System.Drawing.Size(208, 56);
			this._usageLimitGroup.TabIndex = 1;
			this._usageLimitGroup.TabStop = false;
			this._usageLimitGroup.Text = "Maximum Executions";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(120, 24);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(80, 24);
			this.label8.TabIndex = 1;
			this.label8.Text = "(0 = unlimited)";
			// 
			// _usageLimit
			// 
			this._usageLimit.ErrorText = "";
			this._usageLimit.Location = new System.Drawing.Point(8, 24);
			this._usageLimit.MaxLength = 3;
			this._usageLimit.MaxValue = 0;
			this._usageLimit.MinValue = 0;
			this._usageLimit.Name = "_usageLimit";
			this._usageLimit.Size = new System.Drawing.Size(96, 20);
			this._usageLimit.TabIndex = 0;
			this._usageLimit.Text = "0";
			this._usageLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._usageLimit.Value = 0;
			this._usageLimit.TextChanged += new System.EventHandler(this._usageLimit_TextChanged);
			// 
			// _timeLimitPage
			// 
			this._timeLimitPage.Controls.Add(this._timeLimitPanel);
			this.HelpProvider.SetHelpKeyword(this._timeLimitPage, "/UserGuide/ProductDialog/TimeLimitsTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._timeLimitPage, System.Windows.Forms.HelpNavigator.Topic);
			this._timeLimitPage.Location = new System.Drawing.Point(4, 22);
			this._timeLimitPage.Name = "_timeLimitPage";
			this.HelpProvider.SetShowHelp(this._timeLimitPage, true);
			this._timeLimitPage.Size = new System.Drawing.Size(432, 238);
			this._timeLimitPage.TabIndex = 2;
			this._timeLimitPage.Text = "Time Limits";
			// 
			// _timeLimitPanel
			// 
			this._timeLimitPanel.Controls.Add(this._timeLimitGroup);
			this._timeLimitPanel.Controls.Add(this._timeLimited);
			this._timeLimitPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._timeLimitPanel.Location = new System.Drawing.Point(0, 0);
			this._timeLimitPanel.Name = "_timeLimitPanel";
			this._timeLimitPanel.Size = new System.Drawing.Size(432, 238);
			this._timeLimitPanel.TabIndex = 0;
			// 
			// _timeLimitGroup
			// 
			this._timeLimitGroup.Controls.Add(this.label11);
			this._timeLimitGroup.Controls.Add(this.label10);
			this._timeLimitGroup.Controls.Add(this.label5);
			this._timeLimitGroup.Controls.Add(this.label6);
			this._timeLimitGroup.Controls.Add(this._timeLimitDays);
			this._timeLimitGroup.Controls.Add(this._timeLimitGraceDays);
			this._timeLimitGroup.Location = new System.Drawing.Point(24, 32);
			this._timeLimitGroup.Name = "_timeLimitGroup";
			this._timeLimitGroup.Size = new System.Drawing.Size(224, 72);
			this._timeLimitGroup.TabIndex = 1;
			this._timeLimitGroup.TabStop = false;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(160, 40);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 16);
			this.label11.TabIndex = 5;
			this.label11.Text = "(in days)";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(160, 16);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 16);
			this.label10.TabIndex = 2;
			this.label10.Text = "(in days)";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(72, 23);
			this.label5.TabIndex = 0;
			this.label5.Text = "Expires In";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 40);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 23);
			this.label6.TabIndex = 3;
			this.label6.Text = "Remind Last";
			// 
			// _timeLimitDays
			// 
			this._timeLimitDays.ErrorText = "";
			this._timeLimitDays.Location = new System.Drawing.Point(88, 16);
			this._timeLimitDays.MaxLength = 3;
			this._timeLimitDays.MaxValue = 0;
			this._timeLimitDays.MinValue = 0;
			this._timeLimitDays.Name = "_timeLimitDays";
			this._timeLimitDays.Size = new System.Drawing.Size(56, 20);
			this._timeLimitDays.TabIndex = 1;
			this._timeLimitDays.Text = "0";
			this._timeLimitDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._timeLimitDays.Value = 0;
			this._timeLimitDays.TextChanged += new System.EventHandler(this._timeLimitDays_TextChanged);
			// 
			// _timeLimitGraceDays
			// 
			this._timeLimitGraceDays.ErrorText = "";
			this._timeLimitGraceDays.Location = new System.Drawing.Point(88, 40);
			this._timeLimitGraceDays.MaxLength = 3;
			this._timeLimitGraceDays.MaxValue = 0;
			this._timeLimitGraceDays.MinValue = 0;
			this._timeLimitGraceDays.Name = "_timeLimitGraceDays";
			this._timeLimitGraceDays.Size = new System.Drawing.Size(56, 20);
			this._timeLimitGraceDays.TabIndex = 4;
			this._timeLimitGraceDays.Text = "0";
			this._timeLimitGraceDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._timeLimitGraceDays.Value = 0;
			this._timeLimitGraceDays.TextChanged += new System.EventHandler(this._timeLimitGraceDays_TextChanged);
			// 
			// _timeLimited
			// 
			this._timeLimited.Location = new System.Drawing.Point(8, 8);
			this._timeLimited.Name = "_timeLimited";
			this._timeLimited.Size = new System.Drawing.Size(88, 24);
			this._timeLimited.TabIndex = 0;
			this._timeLimited.Text = "Time Limited";
			this._timeLimited.CheckedChanged += new System.EventHandler(this._timeLimited_CheckedChanged);
			// 
			// _activationEmailPage
			// 
			this._activationEmailPage.Controls.Add(this._activationEmailCtl);
			this._activationEmailPage.Location = new System.Drawing.Point(4, 22);
			this._activationEmailPage.Name = "_activationEmailPage";
			this._activationEmailPage.Size = new System.Drawing.Size(432, 238);
			this._activationEmailPage.TabIndex = 5;
			this._activationEmailPage.Text = "Activation Email";
			// 
			// _activationEmailCtl
			// 
			this._activationEmailCtl.Body = "";
			this._activationEmailCtl.ErrorText = "";
			this._activationEmailCtl.Location = new System.Drawing.Point(8, 8);
			this._activationEmailCtl.Macros = new string[0];
			this._activationEmailCtl.Name = "_activationEmailCtl";
			this._activationEmailCtl.Size = new System.Drawing.Size(416, 216);
			this._activationEmailCtl.Subject = "";
			this._activationEmailCtl.TabIndex = 0;
			// 
			// _updatePage
			// 
			this._updatePage.Controls.Add(this._updatePanel);
			this.HelpProvider.SetHelpKeyword(this._updatePage, "/UserGuide/ProductDialog/UpdatesTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this._updatePage, System.Windows.Forms.HelpNavigator.Topic);
			this._updatePage.Location = new System.Drawing.Point(4, 22);
			this._updatePage.Name = "_updatePage";
			this.HelpProvider.SetShowHelp(this._updatePage, true);
			this._updatePage.Size = new System.Drawing.Size(432, 238);
			this._updatePage.TabIndex = 4;
			this._updatePage.Text = "Updates";
			// 
			// _updatePanel
			// 
			this._updatePanel.Controls.Add(this._productUpdateList);
			this._updatePanel.Controls.Add(this._deleteUpdateBtn);
			this._updatePanel.Controls.Add(this._editUpdateBtn);
			this._updatePanel.Controls.Add(this._addUpdateBtn);
			this._updatePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._updatePanel.Location = new System.Drawing.Point(0, 0);
			this._updatePanel.Name = "_updatePanel";
			this._updatePanel.Size = new System.Drawing.Size(432, 238);
			this._updatePanel.TabIndex = 4;
			// 
			// _productUpdateList
			// 
			this._productUpdateList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								  this._versionUpdateColHeader,
																								  this._disabledUpdateColHeader});
			this._productUpdateList.FullRowSelect = true;
			this._productUpdateList.HideSelection = false;
			this._productUpdateList.Location = new System.Drawing.Point(8, 8);
			this._productUpdateList.MultiSelect = false;
			this._productUpdateList.Name = "_productUpdateList";
			this._productUpdateList.Size = new System.Drawing.Size(328, 224);
			this._productUpdateList.TabIndex = 0;
			this._productUpdateList.View = System.Windows.Forms.View.Details;
			this._productUpdateList.DoubleClick += new System.EventHandler(this._productUpdateList_DoubleClick);
			this._productUpdateList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._productUpdateList_ColumnClick);
			this._productUpdateList.SelectedIndexChanged += new System.EventHandler(this._productUpdateList_SelectedIndexChanged);
			// 
			// _versionUpdateColHeader
			// 
			this._versionUpdateColHeader.Text = "Version";
			this._versionUpdateColHeader.Width = 161;
			// 
			// _disabledUpdateColHeader
			// 
			this._disabledUpdateColHeader.Text = "Disabled";
			this._disabledUpdateColHeader.Width = 54;
			// 
			// _deleteUpdateBtn
			// 
			this._deleteUpdateBtn.Location = new System.Drawing.Point(344, 56);
			this._deleteUpdateBtn.Name = "_deleteUpdateBtn";
			this._deleteUpdateBtn.TabIndex = 3;
			this._deleteUpdateBtn.Text = "Delete";
			this._deleteUpdateBtn.Click += new System.EventHandler(this._deleteUpdateBtn_Click);
			// 
			// _editUpdateBtn
			// 
			this._editUpdateBtn.Location = new System.Drawing.Point(344, 32);
			this._editUpdateBtn.Name = "_editUpdateBtn";
			this._editUpdateBtn.TabIndex = 2;
			this._editUpdateBtn.Text = "Edit";
			this._editUpdateBtn.Click += new System.EventHandler(this._editUpdateBtn_Click);
			// 
			// _addUpdateBtn
			// 
			this._addUpdateBtn.Location = new System.Drawing.Point(344, 8);
			this._addUpdateBtn.Name = "_addUpdateBtn";
			this._addUpdateBtn.TabIndex = 1;
			this._addUpdateBtn.Text = "Add";
			this._addUpdateBtn.Click += new System.EventHandler(this._addUpdateBtn_Click);
			// 
			// _versionColHeader
			// 
			this._versionColHeader.Text = "Version";
			// 
			// _disabledColHeader
			// 
			this._disabledColHeader.Text = "Disabled";
			// 
			// ProductCtl
			// 
			this.Controls.Add(this._tabPages);
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/ProductDialog/index.htm");
			this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ProductCtl";
			this.HelpProvider.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(440, 264);
			this._tabPages.ResumeLayout(false);
			this._generalPage.ResumeLayout(false);
			this._generalPanel.ResumeLayout(false);
			this._activationLimitPage.ResumeLayout(false);
			this._activationlimitPanel.ResumeLayout(false);
			this._activationLimitGroup.ResumeLayout(false);
			this._usageLimitPage.ResumeLayout(false);
			this._usageLimitPanel.ResumeLayout(false);
			this._usageLimitGroup.ResumeLayout(false);
			this._timeLimitPage.ResumeLayout(false);
			this._timeLimitPanel.ResumeLayout(false);
			this._timeLimitGroup.ResumeLayout(false);
			this._activationEmailPage.ResumeLayout(false);
			this._updatePage.ResumeLayout(false);
			this._updatePanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Overridable Methods

		/// <summary>
		/// Recomputes which panels and buttons are enabled from the user's role, the update list
		/// selection and the three limit checkboxes, then raises the base Changed notification.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				// Nothing is done until construction has finished. Handlers that fire while
				// InitializeComponent sets default text reach here with Initialized still false.
				if (Initialized)
				{
					// The lock is re-entrant on one thread. FillData and UpdateData set control
					// text while holding it, those TextChanged handlers call back into this
					// method, and it takes the same lock again without blocking.
					lock (GetLockObject())
					{
						// Role-based enabling needs a created handle and a connection. Without
						// them, controls keep their current state.
						if (Created && null != Connection)
						{
							// The developer test comes first, so a user who is both developer and
							// operator gets full access.
							if (Connection.User.IsDeveloper)
							{
								_generalPanel.Enabled = true;
								_activationlimitPanel.Enabled = true;
								_timeLimitPanel.Enabled = true;
								_usageLimitPanel.Enabled = true;
								_updatePanel.Enabled = true;
								_addUpdateBtn.Enabled = true;
								// Edit needs exactly one selected update, delete one or more.
								// MultiSelect is off, so more than one does not arise from the
								// list itself.
								if (0 == _productUpdateList.SelectedItems.Count)
								{
									_editUpdateBtn.Enabled = false;
									_deleteUpdateBtn.Enabled = false;
								}
								else
								{
									_deleteUpdateBtn.Enabled = true;
									if (1 == _productUpdateList.SelectedItems.Count)
									{
										_editUpdateBtn.Enabled = true;
									}
									else
									{
										_editUpdateBtn.Enabled = false;
									}
								}
								// Each group follows its checkbox. Unchecking Time Limited
								// disables the day boxes but keeps their values, and UpdateData
								// still saves them.
								if (_activationRequired.Checked)
								{
									_activationLimitGroup.Enabled = true;
								}
								else
								{
									_activationLimitGroup.Enabled = false;
								}
								if (_timeLimited.Checked)
								{
									_timeLimitGroup.Enabled = true;
								}
								else
								{
									_timeLimitGroup.Enabled = false;
								}
								if (_usageLimited.Checked)
								{
									_usageLimitGroup.Enabled = true;
								}
								else
								{
									_usageLimitGroup.Enabled = false;
								}
							}
							else if (Connection.User.IsOperator)
							{
								// Operators can only edit existing updates. Edit is enabled even
								// with no selection, because the edit handler checks for exactly
								// one selected item itself.
								_generalPanel.Enabled = false;
								_activationlimitPanel.Enabled = false;
								_timeLimitPanel.Enabled = false;
								_usageLimitPanel.Enabled = false;
								_updatePanel.Enabled = true;
								_addUpdateBtn.Enabled = false;
								_deleteUpdateBtn.Enabled = false;
								_editUpdateBtn.Enabled = true;
							}
							else
							{
								// Any other user gets every panel disabled. Button states inside
								// _updatePanel are left unchanged but cannot be reached.
								_generalPanel.Enabled = false;
								_activationlimitPanel.Enabled = false;
								_timeLimitPanel.Enabled = false;
								_usageLimitPanel.Enabled = false;
								_updatePanel.Enabled = false;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("19F15460-E238-4F9F-909F-F91BDA1A1F20"));
			}	
			// The base notification runs even when applying the state failed.
			base.OnChanged(e);
		}

		#endregion

		#region Overridden Methods

		/// <summary>
		/// Assigning a connection subscribes the reload handlers to it. The getter only forwards to
		/// the base.
		/// </summary>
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
					// The connection is stored before subscribing. A null value stores nothing to
					// listen to.
					base.Connection = value;
					if (null != value)
					{
						Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
						Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
					}
				}
				catch ( Exception ex )
				{
					// A failure here is reported and swallowed; the stored value stays whatever
					// base.Connection kept.
					ErrorHandler.Handle(ex, new Guid("08BF42CD-A6D7-4246-8E47-D7EB8A0286B5"));
				}
			}
		}

		/// <summary>
		/// Called by the authentication and data-source handlers, so after either event the same
		/// product is reloaded from the new source.
		/// </summary>
		internal override void FillData()
		{
			// Reloads the product whose code is currently shown.
			FillData(_code.Text);
		}
	
		#endregion

		/// <summary>
		/// Loads the product with the given code into every tab. An unknown code or a non-operator
		/// user leaves the reset defaults with _code showing the requested code.
		/// </summary>
		internal void FillData(string productCode)
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Resets every field to its default first: one activation, activation and
						// auto unlock on, no time or usage limit. A missing row or a failed load
						// then never leaves the previous product's values on screen.
						_activationLimit.Text = "1";
						// Setting these controls fires their change handlers, which re-enter
						// OnChanged under the same lock.
						_activationRequired.Checked = true;
						_autoOnlineActivation.Checked = true;
						_code.Text = productCode;
						_legalName.Text = "";
						_name.Text = "";
 						_productFamily.Text = "";
						_timeLimitDays.Text = "0";
						_timeLimited.Checked = false;
						_timeLimitGraceDays.Text = "0";
						_usageLimit.Text = "0";
						_usageLimited.Checked = false;
						_productUpdateList.Items.Clear();
						_activationEmailCtl.Subject = "";
						_activationEmailCtl.Body = "";
						// Macros are refreshed on each load, whether or not a product row is
						// found.
						_activationEmailCtl.Macros = Context.Data.ActivationEmailMacros;
						// Rows are loaded only when the context's user is an operator. Otherwise
						// the defaults above remain.
						if (null != Context.Connection && Context.Connection.User.IsOperator)
						{
							// All product families are queued for loading so the family name can
							// be looked up. The product and its updates are queued by code, and a
							// single Fill loads all three.
							Context.Data.ProductUpdate.Rows.Clear();
							// No filter is given, so the whole ProductFamily table is loaded for
							// the family lookup.
							Context.CData.AddFillExpression(Context.Data.ProductFamily.TableName);
							// Builds a filter such as Code='AB''C' for the code AB'C; the column
							// name comes from the typed table and the value is escaped by
							// EscapeValue.
							string expression = Context.Data.Product.CodeColumn.ColumnName + "='" + EscapeValue(productCode) + "'";
							Context.CData.AddFillExpression(Context.Data.Product.TableName, expression);
							expression = Context.Data.ProductUpdate.ProductCodeColumn.ColumnName + "='" + EscapeValue(productCode) + "'";
							Context.CData.AddFillExpression(Context.Data.ProductUpdate.TableName, expression);
							Context.Fill();
							// Searches the local table just filled; null when the source has no
							// product with that code.
							CLicDataSet.ProductRow productRow = Context.Data.Product.FindByCode(productCode);
							if (null != productRow)
							{
								if (productRow.IsActivationLimitNull())
								{
									// A null limit shows 1, the same as the reset default.
									_activationLimit.Text = "1";
								}
								else
								{
									_activationLimit.Text = productRow.ActivationLimit.ToString();
								}
								// Replaces the requested code with the stored one.
								_code.Text = productRow.Code;
								if (productRow.IsLegalNameNull())
								{
									_legalName.Text = "";
								}
								else
								{
									_legalName.Text = productRow.LegalName;
								}
								if (productRow.IsNameNull())
								{
									_name.Text = "";
								}
								else
								{
									_name.Text = productRow.Name;
								}
 								// Cleared again because a missing family id, a missing family row
 								// or a null name all leave the field empty.
 								_productFamily.Text = "";
								// The family name is shown only when the product has a family id,
								// that family row was loaded and its name is not null.
								if (!productRow.IsProductFamilyIdNull())
								{
									CLicDataSet.ProductFamilyRow productFamilyRow = Context.Data.ProductFamily.FindById(productRow.ProductFamilyId);
									if (null != productFamilyRow)
									{
										if (!productFamilyRow.IsNameNull())
										{
											_productFamily.Text = productFamilyRow.Name;
										}
									}
								}
								if (productRow.IsTimeLimitDaysNull())
								{
									_timeLimitDays.Text =  "0";
								}
								else
								{
									_timeLimitDays.Text = productRow.TimeLimitDays.ToString();
								}
								if (productRow.IsTimeLimitedNull())
								{
									_timeLimited.Checked = false;
								}
								else
								{
									_timeLimited.Checked = productRow.TimeLimited;
								}
								if (productRow.IsTimeLimitGraceDaysNull())
								{
									_timeLimitGraceDays.Text = "0";
								}
								else
								{
									_timeLimitGraceDays.Text = productRow.TimeLimitGraceDays.ToString();
								}
								if (productRow.IsActivationRequiredNull())
								{
									// A null ActivationRequired shows as checked, matching the
									// reset default; AutoOnlineActivation below behaves the same
									// way.
									_activationRequired.Checked = true;
								}
								else
								{
									_activationRequired.Checked = productRow.ActivationRequired;
								}
								if (productRow.IsAutoOnlineActivationNull())
								{
									_autoOnlineActivation.Checked = true;
								}
								else
								{
									_autoOnlineActivation.Checked = productRow.AutoOnlineActivation;
								}
								if (productRow.IsUsageLimitNull())
								{
									_usageLimit.Text = "0";
								}
								else
								{
									_usageLimit.Text = productRow.UsageLimit.ToString();
								}
								if (productRow.IsUsageLimitedNull())
								{
									_usageLimited.Checked = false;
								}
								else
								{
									_usageLimited.Checked = productRow.UsageLimited;
								}
								if (productRow.IsActivationEmailSubjectNull())
								{
									_activationEmailCtl.Subject = "";
								}
								else
								{
									_activationEmailCtl.Subject = productRow.ActivationEmailSubject;
								}
								if (productRow.IsActivationEmailBodyNull())
								{
									_activationEmailCtl.Body = "";
								}
								else
								{
									_activationEmailCtl.Body = productRow.ActivationEmailBody;
								}
							}
							// ProductUpdate was cleared before the fill, so the table passed here
							// holds only rows matched by this product's code filter.
							FillData(Context.Data.ProductUpdate);
						}
					}
				}
			}
			catch ( Exception ex )
			{
				ErrorHandler.Handle(ex, new Guid("7FA177B2-EBC1-44D8-BC68-CA855D60E629"));
			}
			// Runs even after a failed load so the list manager sees the cleared or refilled list.
			LanviTia.Windows.Forms.ListViewManager.Changed(_productUpdateList);
		}

		/// <summary>
		/// Rebuilds the update list from the given table, one item per row in table order.
		/// </summary>
		private void FillData(CLicDataSet.ProductUpdateDataTable productUpdates)
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Cleared first, so a null table leaves an empty list.
						_productUpdateList.Items.Clear();
						if (null != productUpdates)
						{
							foreach(CLicDataSet.ProductUpdateRow productUpdateRow in productUpdates)
							{
								// Version text is Major.Minor.Build, with a null build shown as 0,
								// e.g. 2, 5 and null give "2.5.0". The same format is built in the
								// add and edit handlers.
								string text = productUpdateRow.Major.ToString()+"."+productUpdateRow.Minor.ToString()+".";
								if (productUpdateRow.IsBuildNull())
								{
									text += "0";
								}
								else
								{
									text += productUpdateRow.Build.ToString();
								}
								// Items.Add returns the new item, which then gets its Tag and
								// Disabled subitem.
								ListViewItem item = _productUpdateList.Items.Add(text);
								// The Id is kept in Tag. Edit and delete cast it to string.
								item.Tag = productUpdateRow.Id;
								// The Disabled column shows "True" only for disabled updates. Null
								// or false shows an empty cell.
								if (!productUpdateRow.IsDisabledNull() && productUpdateRow.Disabled)
								{
									item.SubItems.Add(productUpdateRow.Disabled.ToString());
								}
								else
								{
									item.SubItems.Add("");
								}
							}
						}
					}
				}
			}
			catch ( Exception ex )
			{
				ErrorHandler.Handle(ex, new Guid("A63474AD-6369-41A3-A30B-3496236E71F1"));
			}
		}

		/// <summary>
		/// Reads the code shown in _code, or sets it and reloads the whole form.
		/// </summary>
		public string ProductCode
		{
			get
			{
				string productCode = "";
				// Returns an empty string until construction has finished.
				if (Initialized)
				{
					lock (GetLockObject())
					{
						productCode = _code.Text;
					}
				}
				return productCode;
			}
			set
			{
				// Setting the code reloads every field and the update list for that product.
				FillData(value);
			}
		}
		
		/// <summary>
		/// Writes the edited fields into the stored product row for the current code and sends that
		/// one table update.
		/// </summary>
		internal override void UpdateData()
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Runs base.UpdateData before this product's row is reloaded and written.
						base.UpdateData();
						// Drops any stale Product rows so FindByCode sees only the row just loaded
						// for this code. If that row is gone, nothing is saved and no message is
						// shown.
						Context.Data.Product.Rows.Clear();
						string expression = Context.Data.Product.CodeColumn.ColumnName + "='" + EscapeValue(_code.Text) + "'";
						Context.CData.AddFillExpression(Context.Data.Product.TableName, expression);
						Context.Fill();
						// Null when the product no longer exists in the source; the edits are then
						// dropped.
						CLicDataSet.ProductRow productRow = Context.Data.Product.FindByCode(_code.Text);
						if (null != productRow)
						{
							// Limits come from each box's Value, not its Text. Code and family are
							// never written back.
							productRow.ActivationLimit = _activationLimit.Value;
							// These setters replace any stored nulls, so a saved row has a value
							// in every field written here.
							productRow.ActivationRequired = _activationRequired.Checked;
							productRow.AutoOnlineActivation = _autoOnlineActivation.Checked;
							productRow.LegalName = _legalName.Text;
							productRow.Name = _name.Text;
							productRow.TimeLimitDays = _timeLimitDays.Value;
							productRow.TimeLimited = _timeLimited.Checked;
							productRow.TimeLimitGraceDays = _timeLimitGraceDays.Value;
							productRow.UsageLimit = _usageLimit.Value;
							productRow.UsageLimited = _usageLimited.Checked;
							productRow.ActivationEmailSubject = _activationEmailCtl.Subject;
							productRow.ActivationEmailBody = _activationEmailCtl.Body;
							// Clears the pending fill expressions so only the update of the
							// Product table is sent.
							Context.CData.Clear();
							Context.CData.AddUpdateExpression(Context.Data.Product.TableName);
							// Sends the modified Product row through the update expression just
							// queued.
							Context.Update();
						}
					}
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("67A0F25F-1C50-4A47-8AC5-091BDB307FCE"));
			}
		}
		#region Control Event Handlers

		/// <summary>
		/// This handler and the ones below it only re-run OnChanged, so enabled states follow the
		/// latest text, checkbox and selection values.
		/// </summary>
		private void _code_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _name_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _legalName_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _activationLimit_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _activationRequired_CheckedChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _timeLimited_CheckedChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _timeLimitDays_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _timeLimitGraceDays_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _usageLimited_CheckedChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _usageLimit_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _autoOnlineActivation_CheckedChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _productUpdateList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Creates a new update for the current product through ProductUpdateForm, rejects a
		/// version whose product code, major and minor already exist, saves it and inserts it into
		/// the list.
		/// </summary>
		private void _addUpdateBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				lock (GetLockObject())
				{
					// With no connection nothing is created, but OnChanged still runs at the end.
					if (null != Connection)
					{
						// Clears earlier rows so the count after the duplicate query reflects only
						// that query. The new row joins the table only after the duplicate check
						// passes.
						Context.Data.ProductUpdate.Rows.Clear();
						// The new row is detached from the table, so clearing Rows before and
						// during the duplicate check does not remove it.
						CLicDataSet.ProductUpdateRow productUpdateRow = Context.Data.ProductUpdate.NewProductUpdateRow();
						productUpdateRow.ProductCode =  _code.Text;
						productUpdateRow.Disabled = false;
						// Version defaults to 0.0 with Disabled off until the user edits the row
						// in the dialog.
						productUpdateRow.Major = 0;
						productUpdateRow.Minor = 0;
						try
						{
							ProductUpdateForm form = new ProductUpdateForm();
							try
							{
								form.Connection = Connection;
								// A failure while preparing the form is reported, and the dialog
								// is shown anyway.
								form.FillData(productUpdateRow);
							}
							catch ( Exception ex )
							{
								ErrorHandler.Handle(ex, new Guid("4DDA661A-D201-461A-9D45-DDF849FCEC42"));
							}
							bool again = true;
							// The dialog reopens after a duplicate when the user picks OK. It also
							// reopens when saving throws, since again stays true. Only Cancel on
							// the dialog, or a successful save, ends the loop.
							while (again)
							{
								if (DialogResult.OK != form.ShowDialog(this))
								{
									again = false;
								}
								else
								{
									try
									{
										// Copies the dialog's fields into the detached row before
										// its version is checked.
										form.UpdateData(productUpdateRow);
										Context.Data.ProductUpdate.Rows.Clear();
										// A duplicate is judged on product code, major and minor
										// only. Two updates that differ only in build count as the
										// same.
										string expression = Context.Data.ProductUpdate.ProductCodeColumn.ColumnName + "='" + EscapeValue(productUpdateRow.ProductCode) + "' AND " +
											Context.Data.ProductUpdate.MajorColumn.ColumnName + "=" + productUpdateRow.Major.ToString() + " AND " +
											Context.Data.ProductUpdate.MinorColumn.ColumnName + "=" + productUpdateRow.Minor.ToString();
										Context.CData.AddFillExpression(Context.Data.ProductUpdate.TableName, expression);
										Context.Fill();
										// Any row returned by the query marks the version as
										// taken.
										if (0 < Context.Data.ProductUpdate.Count)
										{
											if(DialogResult.OK != MessageBox.Show(this, "Product code and major/minor version already exists. Would you like to try again?", "Duplicate Update", MessageBoxButtons.OKCancel))
											{
												again = false;
											}
										}
										else
										{
											// The row is attached only here, so Update sends it as
											// a new row.
											Context.Data.ProductUpdate.AddProductUpdateRow(productUpdateRow);
											Context.CData.Clear();
											Context.CData.AddUpdateExpression(Context.Data.ProductUpdate.TableName);
											Context.Update();
											again = false;
											// Builds the same Major.Minor.Build text as
											// FillData(table), with a null build shown as 0.
											string text = productUpdateRow.Major.ToString()+"."+productUpdateRow.Minor.ToString()+".";
											if (productUpdateRow.IsBuildNull())
											{
												text += "0";
											}
											else
											{
												text += productUpdateRow.Build.ToString();
											}
											ListViewItem item = new ListViewItem(text);
											item.Tag = productUpdateRow.Id;
											if (!productUpdateRow.IsDisabledNull() && productUpdateRow.Disabled)
											{
												item.SubItems.Add(productUpdateRow.Disabled.ToString());
											}
											else
											{
												item.SubItems.Add("");
											}
											// The new item goes before the selected item, or at
											// the end when nothing is selected. It is then
											// selected and scrolled into view.
											if (0 == _productUpdateList.SelectedItems.Count)
											{
												item = _productUpdateList.Items.Add(item);
											}
											else
											{
												// Insert places the new item at the selected item's
												// index, pushing the selected one down.
												item = _productUpdateList.Items.Insert(_productUpdateList.SelectedItems[0].Index, item);
											}
											item.Selected = true;
											item.EnsureVisible();
										}
									}
									catch (Exception ex)
									{
										ErrorHandler.Handle(ex, new Guid("C3DC46B9-B897-43FA-A869-DC26392E31BF"));
									}
									// Runs after every OK, whether the row was saved, rejected as
									// a duplicate or failed.
									LanviTia.Windows.Forms.ListViewManager.Changed(_productUpdateList);
								}
							}
						}
						catch ( Exception ex )
						{
							ErrorHandler.Handle(ex, new Guid("9254A34A-ABF0-422F-9B3D-39B1219D02E4"));
						}
					}
				}
			}
			catch ( Exception ex )
			{
				ErrorHandler.Handle(ex, new Guid("4F212B6D-8F3A-4F0B-ACF5-85A602C122E6"));
			}
			// Refreshes button states after the dialog closes, whatever the outcome.
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Reloads the selected update by Id, lets the user edit it in ProductUpdateForm, saves it
		/// and refreshes the list item in place.
		/// </summary>
		private void _editUpdateBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				lock (GetLockObject())
				{
					// The handler checks the selection itself, since the operator branch of
					// OnChanged enables Edit regardless of selection.
					if (1 == _productUpdateList.SelectedItems.Count)
					{
						ListViewItem item = _productUpdateList.SelectedItems[0];
						// Clears the whole data set so the count below reflects only the selected
						// update.
						Context.Data.Clear();
						// The Tag set by FillData(table) and the add handler is cast to string to
						// build the filter Id='value'.
						Context.CData.AddFillExpression(Context.Data.ProductUpdate.TableName, Context.Data.ProductUpdate.IdColumn.ColumnName + "='" + EscapeValue((string)item.Tag) + "'");
						Context.Fill();
						// No row means the update has been removed elsewhere, so its list item is
						// dropped too.
						if (0 == Context.Data.ProductUpdate.Count)
						{
							MessageBox.Show(this, "The selected update record has be removed from the system and no longer exists. It will be removed from this list.", "Discarded Update");
							item.Remove();
						}
						else if (0 < Context.Data.ProductUpdate.Count)
						{
							// Only the first returned row is edited.
							CLicDataSet.ProductUpdateRow productUpdateRow = Context.Data.ProductUpdate[0];
							if (null != productUpdateRow)
							{
								ProductUpdateForm form = new ProductUpdateForm();
								form.Connection = Connection;
								form.FillData(productUpdateRow);
								// Cancel leaves both the row and the list item unchanged.
								if (DialogResult.OK == form.ShowDialog(this))
								{
									// The form writes its values into the loaded row, and Update
									// sends it as a modification.
									form.UpdateData(productUpdateRow);
									Context.CData.Clear();
									Context.CData.AddUpdateExpression(Context.Data.ProductUpdate.TableName);
									Context.Update();
									string text = productUpdateRow.Major.ToString()+"."+productUpdateRow.Minor.ToString()+".";
									if (productUpdateRow.IsBuildNull())
									{
										text += "0";
									}
									else
									{
										text += productUpdateRow.Build.ToString();
									}
									// Uses the same version format as FillData(table) and the add
									// handler.
									item.Text = text;
									// The cell is written only while the Disabled column is part
									// of the list.
									if (-1 < _disabledUpdateColHeader.Index)
									{
										if (productUpdateRow.IsDisabledNull() || !productUpdateRow.Disabled)
										{
											item.SubItems[_disabledUpdateColHeader.Index].Text = "";
										}
										else
										{
											item.SubItems[_disabledUpdateColHeader.Index].Text = productUpdateRow.Disabled.ToString();
										}
									}
								}
							}
						}
					}
				}
			}
			catch ( Exception ex )
			{
				ErrorHandler.Handle(ex, new Guid("E18A4287-9163-45C2-97BB-215FC5B3CA01"));
			}
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Deletes every selected update after confirmation, using a separate CLicContext, then
		/// removes the deleted items from the list.
		/// </summary>
		private void _deleteUpdateBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				lock (GetLockObject())
				{
					// Filling and updating for the delete go through this new context, not
					// Context.
					CLicContext context = new CLicContext(Context.Connection, true);
					string expression = "";
					// Builds one filter that matches every selected update by Id, e.g. Id='a' OR
					// Id='b'. With nothing selected it stays empty and nothing is asked or
					// deleted.
					for (int i = 0; i < _productUpdateList.SelectedItems.Count; i++)
					{
						if (0 < expression.Length)
						{
							expression += " OR ";
						}
						// The column name comes from Context's typed table, and the filter is then
						// run on the new context.
						expression += Context.Data.ProductUpdate.IdColumn.ColumnName + "='" + EscapeValue((string)_productUpdateList.SelectedItems[i].Tag) + "'";
					}
					if (0 < expression.Length)
					{
						if (DialogResult.OK == MessageBox.Show(this, "Delete the selected upates?", "Confirm Delete", MessageBoxButtons.OKCancel))
						{
							try
							{
								context.Data.ProductUpdate.Rows.Clear();
								context.CData.AddFillExpression(context.Data.ProductUpdate.TableName, expression);
								// Loads only the rows matched by the OR filter, so ids no longer
								// in the source are skipped without error.
								context.Fill();
								foreach (CLicDataSet.ProductUpdateRow productUpdateRow in context.Data.ProductUpdate)
								{
									// Delete marks each row as deleted, and the following Update
									// sends those deletions.
									productUpdateRow.Delete();
								}
								context.CData.Clear();
								context.CData.AddUpdateExpression(context.Data.ProductUpdate.TableName);
								context.Update();
								// Always removes the first selected item, because each removal
								// shrinks SelectedItems. List items go only after Update returns,
								// so a failed delete keeps them listed.
								while (0 < _productUpdateList.SelectedItems.Count)
								{
									_productUpdateList.SelectedItems[0].Remove();
								}
							}
							catch ( Exception ex )
							{
								ErrorHandler.Handle(ex, new Guid("7768E6CD-0AAB-4279-B77A-73D84EF72C2F"));
							}
							// Runs even after a failed delete, so the list manager sees the
							// current list.
							LanviTia.Windows.Forms.ListViewManager.Changed(_productUpdateList);
						}
					}
				}
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("FF0D8A14-DD73-4496-AC0E-2E7DB5368F50"));
			}
			// Refreshes Edit and Delete, which both end up disabled once the deleted items are
			// gone.
			OnChanged(new EventArgs());
		}

		private void _productUpdateList_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click opens the edit dialog only when exactly one update is selected.
			if (1 == _productUpdateList.SelectedItems.Count)
			{
				_editUpdateBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Sorts the update list by the clicked column, flipping the direction when the same column
		/// is clicked again.
		/// </summary>
		private void _productUpdateList_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			try
			{
				// A new column starts ascending. Clicking the same column again flips the order
				// shown by the list.
				if (_comparer.Column != e.Column)
				{
					_comparer.Sorting = SortOrder.Ascending;
				}
				else if (SortOrder.Ascending == _productUpdateList.Sorting)
				{
					_comparer.Sorting = SortOrder.Descending;
				}
				else
				{
					_comparer.Sorting = SortOrder.Ascending;
				}
				// The list's Sorting is set before Column changes. With the starting comparer on
				// column 0 and list Sorting at None, a first click on column 0 sorts ascending and
				// a second sorts descending; a later click on column 1 sorts ascending.
				_productUpdateList.Sorting = _comparer.Sorting;
				_comparer.Column = e.Column;
				// Re-sorts the existing items; no data is reloaded.
				_productUpdateList.Sort();
			}
			catch (Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("613C39FB-7593-4F20-9DAD-1558772F7BBF"));
			}
			// Runs whether or not the sort succeeded.
			LanviTia.Windows.Forms.ListViewManager.Changed(_productUpdateList);
		}
		#endregion

		#region Local Event Handlers

		/// <summary>
		/// Reloads the shown product once the connection has authenticated, so role checks and
		/// fills use the new user.
		/// </summary>
		private void Connection_AfterAuthentication(object sender, System.EventArgs e)
		{
			FillData();
		}

		/// <summary>
		/// Reloads the shown product from the new data source.
		/// </summary>
		private void Connection_AfterDataSourceChanged(object sender, System.EventArgs e)
		{
			FillData();
		}
		#endregion

		/// <summary>
		/// Doubles each single quote so the value stays inside the quoted literal of a filter
		/// expression, e.g. O'Neil becomes O''Neil. A null value gives an empty string.
		/// </summary>
		private static string EscapeValue(string value)
		{
			if (null == value)
			{
				return "";
			}
			// Only single quotes are changed; the rest of the text is kept as given.
			return value.Replace("'", "''");
		}

		private object GetLockObject()
		{
			// The lock object is created on first use. CompareExchange stores a new object only
			// while _mutex is still null, so every caller gets the same instance, and any extra
			// object built in a race is dropped.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			// Returns the field rather than the new object, so every caller locks on the instance
			// that won the exchange.
			return _mutex;
		}

		/// <summary>
		/// Null until the first GetLockObject call; all locking in this control goes through that
		/// method.
		/// </summary>
		private object _mutex;
	}
}
