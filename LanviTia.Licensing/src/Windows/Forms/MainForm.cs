/*
 * Runs the main window of the licensing administration tool: four list controls on tabs (product
 * families, products, licenses, installations) share one server connection and hand filters to one
 * another so that a "find" in one list fills and shows another. The constructor wires these
 * cross-list events and the license context's update and synchronize events, then records one more
 * use of the application in the persisted license context. On the first activation the window
 * restores its saved geometry, asks for sign-in, starts online registration and fills the product
 * family list; later flows (open connection, registration, update checks, database compaction) all
 * run from menu clicks. Shared fields are read and written under the monitor returned by
 * GetLockObject, and OnChanged turns the current license and sign-in state into the status bar
 * panels, the Change Password menu state and the window caption.
 */
#region Using Directives

using System;
using System.IO;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;

using LanviTia.Licensing;
using LanviTia.Data;
using LanviTia.Security;
using LanviTia.Interop.Win32;
using LanviTia.Windows.Forms;

#endregion

namespace LanviTia.Licensing.Windows.Forms
{
    /// <summary>
    /// BrivaVel Main window.
    /// </summary>
    public class MainForm : LanviTia.Windows.Forms.DornenoForm
    {
        //--+****************************************************************
        /// <summary>
        /// Normal Constructor.
        /// </summary>
        //--****************************************************************
        public MainForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The product name replaces the "BrivaVel" caption set by the designer. OnChanged
            // later adds the connection text to it.
            this.Text = this.ProductName;
            // Must follow InitializeComponent because the setter pushes the new connection into
            // all four list controls, which only exist once the designer code has run.
            this.Connection = new CLicConnection();

            // An installation row can ask for its licenses; the handler fills the license list
            // with the row's filter and switches to the Licenses tab.
            _activationListCtl.FindLicense +=
                new FillEventHandler(_activationListCtl_FindLicense)
                ;

            // A license row can ask for its installations; the handler fills the activation list
            // and switches to the Installations tab.
            _licenseListCtl.FindActivation +=
                new FillEventHandler(_licenseListCtl_FindActivation)
                ;

            // A license row can also ask for its product; the handler fills the product list and
            // switches to the Products tab.
            _licenseListCtl.FindProduct +=
                new FillEventHandler(_licenseListCtl_FindProduct)
                ;

            // A product row can ask for its licenses, which lands on the Licenses tab, the same
            // target used by the installation list.
            _productListCtl.FindLicense +=
                new FillEventHandler(_productListCtl_FindLicense)
                ;

            // A product family row can ask for its products, which lands on the Products tab.
            _productFamilyListCtl.FindProduct +=
                new FillEventHandler(_productFamilyListCtl_FindProduct)
                ;

            // Raised when a check started by BeginCheckForUpdates finishes; the handler persists
            // the context, schedules the next automatic poll one day later and offers any update
            // found.
            this.AssemblyContext.UpdateFound +=
                new UriEventHandler(CLicContext_UpdateFound)
                ;

            // Raised when a synchronization started by BeginSynchronize finishes; the handler
            // persists the context and then runs an automatic update poll.
            this.AssemblyContext.AfterSynchronized +=
                new SyncLicenseEventHandler(CLicContext_AfterSynchronized)
                ;

            // A failure here is reported and swallowed, so the window still opens even when the
            // stored license context cannot be read or written.
            try
            {
                // Read, increment, write must stay in this order: reading first makes the
                // increment apply to the stored count, and writing last persists it; if the read
                // throws, the count is left untouched.
                this.AssemblyContext.ReadContext();
                this.AssemblyContext.IncrementUsage();
                this.AssemblyContext.WriteContext();
            }
            catch(Exception error)
            {
                // Every catch in this form hands ErrorHandler.Handle a different fixed Guid, so
                // each report can be traced to the block that raised it.
                ErrorHandler.Handle(
                    error,
                    new Guid("96D501B7-EBE7-4AE8-8C13-B7C52A4BD046")
                    );
            }  
        }

        //--+****************************************************************
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if the resources should be cleaned.
        /// </param>
        //--****************************************************************
        protected override void Dispose( bool disposing )
        {
            // components is created in InitializeComponent, so the null check only matters if
            // disposal happens before that runs.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // The base call runs on both disposing and finalizing paths so the form's own
            // resources are always released.
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        //--+****************************************************************
        /// <summary>
        /// Initialize the form and its controls.
        /// </summary>
        //--****************************************************************
        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
            this._mainMenu = new System.Windows.Forms.MainMenu();
            this._fileMenu = new System.Windows.Forms.MenuItem();
            this._fileConnectMenu = new System.Windows.Forms.MenuItem();
            this._fileExitSep = new System.Windows.Forms.MenuItem();
            this._fileExitMenu = new System.Windows.Forms.MenuItem();
            this._toolsMenu = new System.Windows.Forms.MenuItem();
            this._toolsChangePassword = new System.Windows.Forms.MenuItem();
            this._toolsCompactDbSep = new System.Windows.Forms.MenuItem();
            this._toolsCompactDbMenu = new System.Windows.Forms.MenuItem();
            this._toolsSettingsSep = new System.Windows.Forms.MenuItem();
            this._toolsSettingsMenu = new System.Windows.Forms.MenuItem();
            this._toolsAdminMenu = new System.Windows.Forms.MenuItem();
            this._helpMenu = new System.Windows.Forms.MenuItem();
            this._helpHelpContentsMenu = new System.Windows.Forms.MenuItem();
            this._helpCheckForUpdatesSep = new System.Windows.Forms.MenuItem();
            this._helpCheckUpdatesMenu = new System.Windows.Forms.MenuItem();
            this._helpActivateMenu = new System.Windows.Forms.MenuItem();
            this._helpAboutSep = new System.Windows.Forms.MenuItem();
            this._helpAboutMenu = new System.Windows.Forms.MenuItem();
            this._statusBar = new System.Windows.Forms.StatusBar();
            this._helpStatusPanel = new System.Windows.Forms.StatusBarPanel();
            this._signinStatusPanel = new System.Windows.Forms.StatusBarPanel();
            this._validRuntimeStatusPanel = new System.Windows.Forms.StatusBarPanel();
            this._mainToolbar = new System.Windows.Forms.ToolBar();
            this._fileConnectBtn = new System.Windows.Forms.ToolBarButton();
            this._toolbarImageList = new System.Windows.Forms.ImageList(this.components);
            this._productFamilyListCtl = new LanviTia.Licensing.Windows.Forms.ProductFamilyListCtl();
            this._licenseListCtl = new LanviTia.Licensing.Windows.Forms.LicenseListCtl();
            this._productListCtl = new LanviTia.Licensing.Windows.Forms.ProductListCtl();
            this._activationListCtl = new LanviTia.Licensing.Windows.Forms.ActivationListCtl();
            this._mainTab = new System.Windows.Forms.TabControl();
            this._productFamilyPage = new System.Windows.Forms.TabPage();
            this._productPage = new System.Windows.Forms.TabPage();
            this._licensePage = new System.Windows.Forms.TabPage();
            this._installationPage = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this._helpStatusPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._signinStatusPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._validRuntimeStatusPanel)).BeginInit();
            this._mainTab.SuspendLayout();
            this._productFamilyPage.SuspendLayout();
            this._productPage.SuspendLayout();
            this._licensePage.SuspendLayout();
            this._installationPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // HelpProvider
            // 
            this.HelpProvider.HelpNamespace = "BrivaVel.chm";
            // 
            // _mainMenu
            // 
            this._mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this._fileMenu,
                                                                                       this._toolsMenu,
                                                                                       this._helpMenu});
            // 
            // _fileMenu
            // 
            this._fileMenu.Index = 0;
            this._fileMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this._fileConnectMenu,
                                                                                       this._fileExitSep,
                                                                                       this._fileExitMenu});
            this._fileMenu.Text = "&File";
            // 
            // _fileConnectMenu
            // 
            this._fileConnectMenu.Index = 0;
            this._fileConnectMenu.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            this._fileConnectMenu.Text = "&Open Connection...";
            this._fileConnectMenu.Click += new System.EventHandler(this._fileConnectMenu_Click);
            // 
            // _fileExitSep
            // 
            this._fileExitSep.Index = 1;
            this._fileExitSep.Text = "-";
            // 
            // _fileExitMenu
            // 
            this._fileExitMenu.Index = 2;
            this._fileExitMenu.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            this._fileExitMenu.Text = "E&xit";
            this._fileExitMenu.Click += new System.EventHandler(this._fileExitMenu_Click);
            // 
            // _toolsMenu
            // 
            this._toolsMenu.Index = 1;
            this._toolsMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                        this._toolsChangePassword,
                                                                                        this._toolsCompactDbSep,
                                                                                        this._toolsCompactDbMenu,
                                                                                        this._toolsSettingsSep,
                                                                                        this._toolsSettingsMenu,
                                                                                        this._toolsAdminMenu});
            this._toolsMenu.Text = "&Tools";
            // 
            // _toolsChangePassword
            // 
            this._toolsChangePassword.Index = 0;
            this._toolsChangePassword.Text = "Change &Password...";
            this._toolsChangePassword.Click += new System.EventHandler(this._toolsChangePassword_Click);
            // 
            // _toolsCompactDbSep
            // 
            this._toolsCompactDbSep.Index = 1;
            this._toolsCompactDbSep.Text = "-";
            // 
            // _toolsCompactDbMenu
            // 
            this._toolsCompactDbMenu.Index = 2;
            this._toolsCompactDbMenu.Text = "Compact/Repair Database...";
            this._toolsCompactDbMenu.Click += new System.EventHandler(this._toolsCompactDbMenu_Click);
            // 
            // _toolsSettingsSep
            // 
            this._toolsSettingsSep.Index = 3;
            this._toolsSettingsSep.Text = "-";
            // 
            // _toolsSettingsMenu
            // 
            this._toolsSettingsMenu.Index = 4;
            this._toolsSettingsMenu.Text = "&Settings...";
            this._toolsSettingsMenu.Click += new System.EventHandler(this._toolsSettingsMenu_Click);
            // 
            // _toolsAdminMenu
            // 
            this._toolsAdminMenu.Index = 5;
            this._toolsAdminMenu.Text = "&Administration...";
            this._toolsAdminMenu.Click += new System.EventHandler(this._toolsAdminMenu_Click);
            // 
            // _helpMenu
            // 
            this._helpMenu.Index = 2;
            this._helpMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this._helpHelpContentsMenu,
                                                                                       this._helpCheckForUpdatesSep,
                                                                                       this._helpCheckUpdatesMenu,
                                                                                       this._helpActivateMenu,
                                                                                       this._helpAboutSep,
                                                                                       this._helpAboutMenu});
            this._helpMenu.Text = "&Help";
            // 
            // _helpHelpContentsMenu
            // 
            this._helpHelpContentsMenu.Index = 0;
            this._helpHelpContentsMenu.Shortcut = System.Windows.Forms.Shortcut.F1;
            this._helpHelpContentsMenu.Text = "BrivaVel Services Help";
            this._helpHelpContentsMenu.Click += new System.EventHandler(this._helpHelpContentsMenu_Click);
            // 
            // _helpCheckForUpdatesSep
            // 
            this._helpCheckForUpdatesSep.Index = 1;
            this._helpCheckForUpdatesSep.Text = "-";
            // 
            // _helpCheckUpdatesMenu
            // 
            this._helpCheckUpdatesMenu.Index = 2;
            this._helpCheckUpdatesMenu.Text = "Chec&k for Updates";
            this._helpCheckUpdatesMenu.Click += new System.EventHandler(this._helpCheckUpdatesMenu_Click);
            // 
            // _helpActivateMenu
            // 
            this._helpActivateMenu.Index = 3;
            this._helpActivateMenu.Text = "Acti&vation and Registration...";
            this._helpActivateMenu.Click += new System.EventHandler(this._helpActivateMenu_Click);
            // 
            // _helpAboutSep
            // 
            this._helpAboutSep.Index = 4;
            this._helpAboutSep.Text = "-";
            // 
            // _helpAboutMenu
            // 
            this._helpAboutMenu.Index = 5;
            this._helpAboutMenu.Text = "&About BrivaVel Services...";
            this._helpAboutMenu.Click += new System.EventHandler(this._helpAboutMenu_Click);
            // 
            // _statusBar
            // 
            this._statusBar.Location = new System.Drawing.Point(0, 344);
            this._statusBar.Name = "_statusBar";
            this._statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
                                                                                           this._helpStatusPanel,
                                                                                           this._signinStatusPanel,
                                                                                           this._validRuntimeStatusPanel});
            this._statusBar.ShowPanels = true;
            this._statusBar.Size = new System.Drawing.Size(632, 22);
            this._statusBar.TabIndex = 2;
            this._statusBar.Text = "Press F1 for help";
            // 
            // _helpStatusPanel
            // 
            this._helpStatusPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this._helpStatusPanel.MinWidth = 100;
            this._helpStatusPanel.Text = "Press F1 for Help";
            this._helpStatusPanel.Width = 519;
            // 
            // _signinStatusPanel
            // 
            this._signinStatusPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this._signinStatusPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this._signinStatusPanel.MinWidth = 0;
            this._signinStatusPanel.Width = 10;
            // 
            // _validRuntimeStatusPanel
            // 
            this._validRuntimeStatusPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this._validRuntimeStatusPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this._validRuntimeStatusPanel.MinWidth = 0;
            this._validRuntimeStatusPanel.Text = "UNLICENSED";
            this._validRuntimeStatusPanel.Width = 87;
            // 
            // _mainToolbar
            // 
            this._mainToolbar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
                                                                                             this._fileConnectBtn});
            this._mainToolbar.ButtonSize = new System.Drawing.Size(22, 22);
            this._mainToolbar.DropDownArrows = true;
            this._mainToolbar.ImageList = this._toolbarImageList;
            this._mainToolbar.Location = new System.Drawing.Point(0, 0);
            this._mainToolbar.Name = "_mainToolbar";
            this._mainToolbar.ShowToolTips = true;
            this._mainToolbar.Size = new System.Drawing.Size(632, 28);
            this._mainToolbar.TabIndex = 0;
            this._mainToolbar.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
            this._mainToolbar.Visible = false;
            // 
            // _fileConnectBtn
            // 
            this._fileConnectBtn.ImageIndex = 1;
            this._fileConnectBtn.ToolTipText = "Connect to a BrivaVel Service";
            // 
            // _toolbarImageList
            // 
            this._toolbarImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth16Bit;
            this._toolbarImageList.ImageSize = new System.Drawing.Size(16, 16);
            this._toolbarImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_toolbarImageList.ImageStream")));
            this._toolbarImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _productFamilyListCtl
            // 
            this._productFamilyListCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._productFamilyListCtl.ErrorText = "";
            this._productFamilyListCtl.Filter = "";
            this._productFamilyListCtl.Location = new System.Drawing.Point(0, 0);
            this._productFamilyListCtl.Name = "_productFamilyListCtl";
            this._productFamilyListCtl.Size = new System.Drawing.Size(624, 290);
            this._productFamilyListCtl.TabIndex = 4;
            this._productFamilyListCtl.UnlicensedText = "[DEMO MODE]";
            // 
            // _licenseListCtl
            // 
            this._licenseListCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._licenseListCtl.ErrorText = "";
            this._licenseListCtl.Filter = "";
            this._licenseListCtl.Location = new System.Drawing.Point(0, 0);
            this._licenseListCtl.Name = "_licenseListCtl";
            this._licenseListCtl.Size = new System.Drawing.Size(624, 290);
            this._licenseListCtl.TabIndex = 0;
            this._licenseListCtl.UnlicensedText = "[DEMO MODE]";
            // 
            // _productListCtl
            // 
            this._productListCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._productListCtl.ErrorText = "";
            this._productListCtl.Filter = "";
            this._productListCtl.Location = new System.Drawing.Point(0, 0);
            this._productListCtl.Name = "_productListCtl";
            this._productListCtl.Size = new System.Drawing.Size(624, 290);
            this._productListCtl.TabIndex = 0;
            this._productListCtl.UnlicensedText = "[DEMO MODE]";
            // 
            // _activationListCtl
            // 
            this._activationListCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._activationListCtl.ErrorText = "";
            this._activationListCtl.Filter = "";
            this._activationListCtl.Location = new System.Drawing.Point(0, 0);
            this._activationListCtl.Name = "_activationListCtl";
            this._activationListCtl.Size = new System.Drawing.Size(624, 290);
            this._activationListCtl.TabIndex = 0;
            this._activationListCtl.UnlicensedText = "[DEMO MODE]";
            // 
            // _mainTab
            // 
            this._mainTab.Controls.Add(this._productFamilyPage);
            this._mainTab.Controls.Add(this._productPage);
            this._mainTab.Controls.Add(this._licensePage);
            this._mainTab.Controls.Add(this._installationPage);
            this._mainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainTab.Location = new System.Drawing.Point(0, 28);
            this._mainTab.Name = "_mainTab";
            this._mainTab.SelectedIndex = 0;
            this._mainTab.Size = new System.Drawing.Size(632, 316);
            this._mainTab.TabIndex = 1;
            this._mainTab.TabIndexChanged += new System.EventHandler(this._mainTab_TabIndexChanged);
            this._mainTab.SelectedIndexChanged += new System.EventHandler(this._mainTab_SelectedIndexChanged);
            // 
            // _productFamilyPage
            // 
            this._productFamilyPage.Controls.Add(this._productFamilyListCtl);
            this._productFamilyPage.Location = new System.Drawing.Point(4, 22);
            this._productFamilyPage.Name = "_productFamilyPage";
            this._productFamilyPage.Size = new System.Drawing.Size(624, 290);
            this._productFamilyPage.TabIndex = 0;
            this._productFamilyPage.Text = "Product Families";
            // 
            // _productPage
            // 
            this._productPage.Controls.Add(this._productListCtl);
            this._productPage.Location = new System.Drawing.Point(4, 22);
            this._productPage.Name = "_productPage";
            this._productPage.Size = new System.Drawing.Size(624, 290);
            this._productPage.TabIndex = 1;
            this._productPage.Text = "Products";
            // 
            // _licensePage
            // 
            this._licensePage.Controls.Add(this._licenseListCtl);
            this._licensePage.Location = new System.Drawing.Point(4, 22);
            this._licensePage.Name = "_licensePage";
            this._licensePage.Size = new System.Drawing.Size(624, 290);
            this._licensePage.TabIndex = 2;
            this._licensePage.Text = "Licenses";
            // 
            // _installationPage
            // 
            this._installationPage.Controls.Add(this._activationListCtl);
            this._installationPage.Location = new System.Drawing.Point(4, 22);
            this._installationPage.Name = "_installationPage";
            this._installationPage.Size = new System.Drawing.Size(624, 290);
            this._installationPage.TabIndex = 3;
            this._installationPage.Text = "Installations";
            // 
            // MainForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(632, 366);
            this.Controls.Add(this._mainTab);
            this.Controls.Add(this._mainToolbar);
            this.Controls.Add(this._statusBar);
            this.HelpProvider.SetHelpKeyword(this, "/UserGuide/MainForm/index.htm");
            this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this._mainMenu;
            this.MinimumSize = new System.Drawing.Size(640, 400);
            this.Name = "MainForm";
            this.HelpProvider.SetShowHelp(this, true);
            this.Text = "BrivaVel";
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            ((System.ComponentModel.ISupportInitialize)(this._helpStatusPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._signinStatusPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._validRuntimeStatusPanel)).EndInit();
            this._mainTab.ResumeLayout(false);
            this._productFamilyPage.ResumeLayout(false);
            this._productPage.ResumeLayout(false);
            this._licensePage.ResumeLayout(false);
            this._installationPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        #region Properties
        //*******************************************************************
        /// <summary>
        /// Gets and sets the object who manages the server connection.
        /// </summary>
        //*******************************************************************
        private CLicConnection Connection
        {
            // Reads under the same lock the setter uses, so a caller always sees a connection that
            // was fully pushed into the list controls or the one before it.
            get
            {
                CLicConnection retValue = null;
                lock(GetLockObject())
                {
                    retValue = _connection;
                }
                return retValue;
            }
            set
            {
                try
                {
                    lock(GetLockObject())
                    {
                        // A null assignment is replaced by a fresh connection, so after the
                        // constructor has run the getter never returns null.
                        if(null == value)
                        {
                            _connection = new CLicConnection();
                        }
                        else
                        {
                            _connection = value;
                        }

                        // All four lists receive the same instance; replacing the connection
                        // through this setter retargets every list at once.
                        _productFamilyListCtl.Connection = _connection;
                        _productListCtl.Connection       = _connection;
                        _licenseListCtl.Connection       = _connection;
                        _activationListCtl.Connection    = _connection;
                    }
                }
                catch(Exception error)
                {
                    // A failure from a list control's Connection setter is reported and not
                    // rethrown, so _connection may already hold the new value while later controls
                    // still hold the old one.
                    ErrorHandler.Handle(
                        error,
                        new Guid("2A0793EB-49C5-4235-8A72-5722720143F5")
                        );
                }
            }
        }

        //*******************************************************************
        /// <summary>
        /// Gets and sets the next time to poll for updates.
        /// </summary>
        //*******************************************************************
        private DateTime NextPollTime
        {
            // DateTime.MinValue is the initial value, so the first PollUpdates call always finds
            // the poll due.
            get
            {
                DateTime retValue = DateTime.MinValue;
                lock(GetLockObject())
                {
                    retValue = _nextPollTime;
                }
                return retValue;
            }
            set
            {
                lock(GetLockObject())
                {
                    // Written by CLicContext_UpdateFound as UtcNow plus one day; PollUpdates
                    // compares it with UtcNow, so both sides stay in UTC.
                    _nextPollTime = value;
                }
            }
        }
        #endregion

        #region Methods
        //*******************************************************************
        /// <summary>
        /// Poll to check for updates.
        /// </summary>
        //*******************************************************************
        private void PollUpdates()
        {
            try
            {
                // Example: an update check answered at 10:00 UTC on one day stores 10:00 UTC the
                // next day; a tab change at 09:59 on that next day starts nothing, one at 10:00
                // starts a new check.
                if(this.NextPollTime <= DateTime.UtcNow)
                {
                    // The context is reloaded from storage before the check so it works from the
                    // last persisted state.
                    this.AssemblyContext.ReadContext();
                    // The check only begins here; NextPollTime moves only when UpdateFound runs,
                    // so any poll made before that event arrives begins another check.
                    this.AssemblyContext.BeginCheckForUpdates();
                }
            }
            catch
            {}
        }

        //*******************************************************************
        /// <summary>
        /// Forces all controls on the form to repaint themselves. 
        /// </summary>
        //*******************************************************************
        public override void Refresh()
        {
            // The base call repaints the form itself; each list control is then refreshed
            // explicitly in the same order they appear on the tabs.
            base.Refresh();
            _productFamilyListCtl.Refresh();
            _productListCtl.Refresh();
            _licenseListCtl.Refresh();
            _activationListCtl.Refresh();
        }

        //*******************************************************************
        /// <summary>
        /// Gets the BrivaVel license context.
        /// </summary>
        //*******************************************************************
        private CLicAssemblyContext AssemblyContext
        {
            // _assemblyContext is created once at field initialization and never reassigned here,
            // so every caller gets the same context instance whose events the constructor
            // subscribed to.
            get
            {
                CLicAssemblyContext retValue = null;

                lock(GetLockObject())
                {
                    retValue = _assemblyContext;
                }

                return retValue;
            }
        }

        //*******************************************************************
        /// <summary>
        /// Fires the <see cref="Changed">Changed</see> event.
        /// </summary>
        /// <param name="e">The event data.</param>
        //*******************************************************************
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Starts as "DEMO" and becomes "LICENSED" only for a valid runtime, so the
                // designer's "UNLICENSED" text is replaced on the first call.
                string runtime = "DEMO";

                if(this.AssemblyContext.ValidRuntime)
                {
                    runtime = "LICENSED";
                }

                // The panel is written only when its text actually differs, so repeated calls from
                // Activated do not reassign unchanged text.
                if(runtime != _validRuntimeStatusPanel.Text)
                {
                    _validRuntimeStatusPanel.Text = runtime;
                }

                // Change Password is enabled only while the connection's identity is authenticated
                // and disabled otherwise.
                if(this.Connection != null && this.Connection.Identity.IsAuthenticated)
                {
                    _toolsChangePassword.Enabled = true;
                }
                else
                {
                    _toolsChangePassword.Enabled = false;
                }

                // The caption is rebuilt only when a data source is set; without one it keeps the
                // product name assigned in the constructor.
                if(this.Connection != null && null != this.Connection.DataSource)
                {
                    string dataSource = this.Connection.DataSource.ToString();
                    // Example: with product name "P" and an unauthenticated identity the caption
                    // becomes "P - (Not Connected)"; once signed in it becomes "P - " followed by
                    // the data source's text.
                    string text = this.ProductName + " - ";


                    if(this.Connection.Identity.IsAuthenticated == false)
                    {
                        text += "(Not Connected)";

                        // An unauthenticated identity leaves the sign-in panel empty.
                        if(_signinStatusPanel.Text != "")
                        {
                            _signinStatusPanel.Text = "";
                        }

                    }
                    else
                    {
                        text += dataSource;

                        // When signed in, the sign-in panel shows the identity's email, written
                        // only if it changed.
                        if(this.Connection.Identity.Email != _signinStatusPanel.Text)
                        {
                            _signinStatusPanel.Text = this.Connection.Identity.Email;
                        }
                    }


                    if(this.Text != text)
                    {
                        this.Text = text;
                    }
                }
            }
            catch(Exception error)
            {
                // Errors are reported here so that the base call below, outside the try, still
                // runs.
                ErrorHandler.Handle(
                    error,
                    new Guid("28F379BE-216E-4687-B408-1F46125F11F0")
                    );

            }

            // The base call comes after the status panels, menu state and caption are updated.
            base.OnChanged(e);
        }

        //*******************************************************************
        /// <summary>
        /// Open a BrivaVel Database connection.
        /// </summary>
        //*******************************************************************
        private void FileOpen()
        {
            // The whole open sequence holds the form lock; C# monitors are re-entrant, so the
            // nested locks taken by the Connection getter and FillData on this same thread do not
            // block.
            lock(GetLockObject()) // Thread Safe!
            {
                try
                {
                    // Marking sign-in as in progress, and later Done, keeps MainForm_Activated
                    // from running its own first-time sign-in sequence.
                    _signinState = SigninState.InProcess;
                    this.Refresh();

                    CLicAssemblyContext context = this.AssemblyContext;


                    // Location, sign-in and full data fill are offered only for a valid runtime;
                    // otherwise only the product family list is filled below.
                    if(true == context.ValidRuntime)
                    {
                        if(true == context.TimeLimited)
                        {
                            string message = "";
                            // The grace period is compared as a double because DaysTillExpiration
                            // is converted to decimal for display and compared as a number here.
                            double limit = Convert.ToDouble(context.TimeLimitedGraceDays);

                            // Example: with 14 grace days and 3.456 days left the warning reads
                            // "This license is scheduled to expire in 3.46 days."; with 20 days
                            // left no warning is shown.
                            if(context.DaysTillExpiration < limit)
                            {
                                message += 
                                      "This license is scheduled to expire in "
                                    + Decimal.Round(Convert.ToDecimal(context.DaysTillExpiration), 2).ToString()
                                    + " days. ";

                                MessageBox.Show(
                                    this,
                                    message,
                                    "Warning"
                                    );
                            }
                        }

                        // Only an OK from the location form continues; sign-in is shown only for
                        // an unauthenticated identity, and the data fill runs whether or not
                        // sign-in succeeds.
                        if(DialogResult.OK == CLicFormManager.ShowLocation(this.Connection, this))
                        {
                            if(false == this.Connection.Identity.IsAuthenticated)
                            {
                                CLicFormManager.ShowSignin(this.Connection, this);
                            }

                            // Refills all four lists against the connection just chosen.
                            this.FillData();
                        }                        
                    }

                    // The product family list is filled on every path that reaches here, including
                    // an invalid runtime or a cancelled location form.
                    _productFamilyListCtl.FillData();
                    // Done is set on success and on failure alike, so a later activation never
                    // repeats the first-time sign-in.
                    _signinState = SigninState.Done;
                }
                catch(Exception error)
                {
                    _signinState = SigninState.Done;
                    ErrorHandler.Handle(
                        error, 
                        new Guid("F564D890-1621-4644-BFA2-A1B82DEAEDEE")
                        );
                }
            }

            // Runs after the lock is released so the status bar and caption reflect the connection
            // as it stands after the open sequence.
            this.OnChanged(new EventArgs());
        }

        //*******************************************************************
        /// <summary>
        /// Fill controls with database data.
        /// </summary>
        //*******************************************************************
        private void FillData()
        {
            // Errors from any list are reported once here, and the remaining lists after the
            // failing one are not filled.
            try
            {
                lock(GetLockObject()) // Thread Safe!
                {
                    if(null != this.Connection)
                    {
                        // The product family and product lists are filled with no filter argument,
                        // while the license and activation lists take an empty filter string.
                        _productFamilyListCtl.FillData();
                        _productListCtl.FillData();
                        _licenseListCtl.FillData("");
                        _activationListCtl.FillData("");
                    }
                }
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("A8C7AF6F-3040-4678-B09F-7F43FC268D69")
                    );
            }
        }

        //*******************************************************************
        /// <summary>
        /// Flag to indicate whether the user requested the update.
        /// </summary>
        //*******************************************************************
        private bool RequestedUpdate
        {
            // Set only by the Check for Updates menu, read by UpdateFound and cleared there, so
            // only a user-started check reports that no update was found; automatic polls stay
            // silent.
            get
            {
                bool retValue = false;

                lock(GetLockObject()) // Thread Safe!
                {
                    retValue = _requestedUpdate;
                }

                return retValue;
            }
            set
            {
                lock(GetLockObject()) // Thread Safe!
                {
                    // Written under the lock because UpdateFound may read it while the menu
                    // handler sets it.
                    _requestedUpdate = value;
                }
            }
        }

        //*******************************************************************
        /// <summary>
        /// Display the update available dialog.
        /// </summary>
        /// <returns>
        ///  The value of the <see cref="DialogResult">DialogResult</see> 
        /// enumeration.
        /// </returns>
        //*******************************************************************
        private DialogResult ShowAvailableUpdateDialog()
        {
            string caption = "Update Available";
            string text = "An update is available. Would you like to download and install this update now?";
            // OK means the user accepted; UpdateFound opens the update address only on OK.
            return MessageBox.Show(this, text, caption, MessageBoxButtons.OKCancel);
        }

        //*******************************************************************
        /// <summary>
        /// Display the invalid license dialog.
        /// </summary>
        /// <returns>
        ///  The value of the <see cref="DialogResult">DialogResult</see> 
        /// enumeration.
        /// </returns>
        //*******************************************************************
        private DialogResult ShowInvalidLicenseDialog()
        {
            // Cancel is returned when the message box itself throws; otherwise the box's result is
            // returned.
            DialogResult retValue = DialogResult.Cancel;
            string text = "This license is invalid. You can correct the issue by entering a valid license and/or activation code.";

            try
            {
                retValue = MessageBox.Show(
                    this, 
                    text, 
                    "Invalid Runtime"
                    );
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("AB15C0DD-D24B-4E12-B15D-6D362815FA1A")
                    );
            }
            
            return retValue;
        }

        //*******************************************************************
        /// <summary>
        /// Display the Product Registration dialog.
        /// </summary>
        /// <returns>
        ///  The value of the <see cref="DialogResult">DialogResult</see> 
        /// enumeration.
        /// </returns>
        //*******************************************************************
        private DialogResult ShowProductRegistrationDialog()
        {
            // Stays Cancel when no context exists or the dialog throws before returning.
            DialogResult retValue  = DialogResult.Cancel;
            // Becomes true only after a successful online activation, to reopen the registration
            // form so the user can enter the code.
            bool boolForm          = false;

            try
            {
                CLicAssemblyContext context = this.AssemblyContext;

                if(context != null)
                {
                    string licenseKey = context.LicenseKey;

                    ActivationRegistrationForm form = new ActivationRegistrationForm();
                    // The context is reloaded before it is handed to the form so the form shows
                    // the persisted license key, email and activation state.
                    context.ReadContext();
                    form.AssemblyContext = context;

                    // Modal; everything after runs only once the user closes the form.
                    retValue = form.ShowDialog(this);

                    if(DialogResult.OK == retValue)
                    {
                        // Online activation and synchronization are attempted only when activation
                        // is required, the license key is valid and an email has been entered.
                        if(true == context.ProductActivationRequired && true == context.IsLicenseKeyValid && 0 < context.Email.Length)
                        {
                            // An installation that already has a valid activation code skips
                            // straight to synchronization.
                            if(false == context.IsActivationCodeValid)
                            {
                                DialogResult result = DialogResult.Cancel;
                                string text         = "";

                                if(!context.IsActivationCodeValid)
                                {
                                    text = "You must activate your installation. Would you like to do this now?";
                                }
                                else
                                {
                                    text = "Your registration information has changed. Would you like to update your registration information now?";
                                }

                                // The user may decline; with Cancel nothing is sent, but
                                // synchronization below still starts.
                                result = MessageBox.Show(
                                    this, 
                                    text,
                                    "Registration Required",
                                    MessageBoxButtons.OKCancel
                                    );

                                if(DialogResult.OK == result)
                                {
                                    // The context is written right after activation so whatever
                                    // the server returned is persisted before any message is
                                    // shown.
                                    SyncLicenseStatus status = context.ActivateOnline();
                                    context.WriteContext();
                                    // For a status not listed, text still holds the prompt shown
                                    // above, and that is what the next message box displays.
                                    switch(status)
                                    {
                                        case SyncLicenseStatus.Another:
                                            text = "An attempt to register your license has failed.";
                                            text += " The server may be busy. Please try again later.";
                                            text += " If the problem persist, please contact support at http://support.example.";
                                            break;

                                        case SyncLicenseStatus.Invalid:
                                            text = "An attempt to register your license has failed.";
                                            text += " Too many installations for this license key.";
                                            text += " If you belive this to be an error, please contact support at http://support.example.";
                                            break;

                                        case SyncLicenseStatus.Succeeded:
                                            // A successful activation re-enables the Open
                                            // Connection menu item.
                                            _fileConnectMenu.Enabled = true;

                                            text = "Thank you for registering " + CLicManager.ProductName + ".";

                                            // Activation can succeed while the code is still not
                                            // valid; the user is then told to expect the code by
                                            // email and enter it in the reopened form.
                                            if(!context.IsActivationCodeValid)
                                            {
                                                text += " An email has been sent to containing your activation code.";
                                                text += " You may need to return to the Activation/Registration form to enter the activation code you will recieve.";
                                            }
                                        
                                            boolForm = true;
                                            break;
                                    }

                                    MessageBox.Show(
                                        this, 
                                        text,
                                        "Activation/Registration Sent"
                                        );

                                    if(true == boolForm)
                                    {
                                        // Recursive reopen: the new dialog's result replaces
                                        // retValue, and a further level happens only after another
                                        // successful activation.
                                        retValue = this.ShowProductRegistrationDialog();
                                    }
                                }
                            }

                            // Starts synchronization whenever the three conditions above hold; its
                            // completion raises AfterSynchronized, which persists the context and
                            // polls for updates.
                            context.BeginSynchronize();
                        }
                    }
                }
            }
            catch(OverInstallationException)
            {
                // An installation-limit violation disconnects the shared connection before telling
                // the user; retValue keeps whatever the dialog had returned.
                Connection.Disconnect();

                MessageBox.Show(
                    this, 
                    "License over limit violation.",
                    "Invalid License"
                    );
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("1F83E459-B731-4ED4-8832-C3621157CCA8")
                    );
            }
            
            // Returns the registration form's result, or the result of the reopened form after a
            // successful activation.
            return retValue;
        }
        #endregion

        #region Event Handlers
        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _fileConnectMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _fileConnectMenu_Click(
            object sender,
            System.EventArgs e
            )
        {
            // Reached from File > Open Connection or Ctrl+O.
            this.FileOpen();
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _fileExitMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _fileExitMenu_Click(
            object sender,
            System.EventArgs e
            )
        {
            // DialogResult is set to OK before Close, which raises Closing and saves the window
            // geometry.
            DialogResult = DialogResult.OK;
            Close();
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _helpAboutMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _helpAboutMenu_Click(
            object sender,
            System.EventArgs e
            )
        {
            try
            {
                // Any failure showing the About box is ignored by the empty catch.
                AboutForm form = new AboutForm();
                form.ShowDialog(this);
            }
            catch{}
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Closing event for the object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void MainForm_Closing(
            object sender, 
            System.ComponentModel.CancelEventArgs e
            )
        {
            try
            {
                // A new config object is filled with the current bounds and state and written
                // back, replacing the stored geometry.
                CLicConfigData data = new CLicConfigData();

                if(data != null)
                {
                    data.MainFormHeight      = this.Height;
                    data.MainFormLeft        = this.Left;
                    data.MainFormTop         = this.Top;
                    data.MainFormWidth       = this.Width;
                    // The window state is saved with the bounds so MainForm_Activated can decide
                    // between the saved size and the minimum size.
                    data.MainFormWindowState = this.WindowState;
                    // Written encrypted to the config's own path; any failure is ignored and the
                    // close is never cancelled, since e.Cancel is not touched.
                    data.WriteEncryptedXml(data.FilePath);
                }
            }
            catch{}
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _helpActivateMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _helpActivateMenu_Click(
            object sender,
            EventArgs e
            )
        {
            // The dialog's result is ignored; OnChanged then updates the DEMO/LICENSED panel from
            // whatever the dialog changed.
            this.ShowProductRegistrationDialog();
            this.OnChanged(new EventArgs());
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Activated event for the MainForm object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void MainForm_Activated(
            object sender, 
            System.EventArgs e
            )
        {
            try
            {
                // Activated fires every time the window gains focus; the NotStarted gate makes the
                // sign-in block run once, for example on startup, and later activations skip to
                // the memory steps.
                if(this._signinState == SigninState.NotStarted)
                {
                    // InProcess is set before any dialog is shown, so an activation raised while
                    // the sign-in form is open does not re-enter this block.
                    _signinState = SigninState.InProcess;
                    
                    // Geometry restore, sign-in and registration happen only when no identity is
                    // authenticated yet.
                    if(this.Connection.Identity.IsAuthenticated == false)
                    {
                        try
                        {
                            CLicConfigData data = new CLicConfigData();

                            if(data != null)
                            {
                                // The window state is applied before the size so the size choice
                                // below can depend on it.
                                this.WindowState = data.MainFormWindowState;
                                this.Left        = data.MainFormLeft;
                                this.Top         = data.MainFormTop;

                                // Example: a saved Normal window gets its saved height and width;
                                // a saved Maximized or Minimized window gets the minimum size, 640
                                // by 400.
                                if(FormWindowState.Normal == this.WindowState)
                                {
                                    this.Height = data.MainFormHeight;
                                    this.Width  = data.MainFormWidth;
                                }
                                else
                                {
                                    this.Height = this.MinimumSize.Height;
                                    this.Width  = this.MinimumSize.Width;
                                }

                                this.Refresh();
                            }

                            // Checked again because the geometry restore and refresh run between
                            // the first check and here.
                            if(this.Connection.Identity.IsAuthenticated == false)
                            {
                                CLicFormManager.ShowSignin(this.Connection, this);
                            }

                            CLicAssemblyContext context = this.AssemblyContext;
                            // The context is reloaded before online registration begins so it
                            // starts from the persisted state.
                            context.ReadContext();
                            context.BeginRegisterOnline();

                            // Only the product family list is filled here; the other lists fill
                            // through FileOpen or the find events.
                            _productFamilyListCtl.FillData();
                        }
                        catch{}
                    }

                    // Reached even when the inner block failed, because its empty catch swallows
                    // the error.
                    _signinState = SigninState.Done;
                }

                // Avoid Windows croak on startup
                // We can not free the memory on
                // a per assembly and have it work.
                try
                {
                    // Runs on every activation, not only the first; a failure is reported and the
                    // remaining steps still run.
                    Kernel32.SetProcessWorkingSetSize();
                }
                catch(Exception error)
                {
                    ErrorHandler.Handle(
                        error,
                        new Guid("000DB4AD-B1D6-4235-9D24-43B90073140D")
                        );
                }

                // The cursor is reset on this path and on both catch paths below.
                Cursor.Current = Cursors.Default;
                // Like the call above, this runs on every activation.
                CLicManager.FreeMemory();
            }
            catch(OverInstallationException)
            {
                Cursor.Current = Cursors.Default;
                // An installation-limit violation during activation disconnects the shared
                // connection before the message is shown.
                Connection.Disconnect();

                MessageBox.Show(
                    this, 
                    "License over limit violation.",
                    "Invalid License"
                    );
            }
            catch(Exception error)
            {
                Cursor.Current = Cursors.Default;
                ErrorHandler.Handle(
                    error,
                    new Guid("ED10EF84-6903-4C08-A7E0-D2C07F58D574")
                    );
            }

            // Both calls run after every activation, including after an exception, so layout and
            // the status panels are always refreshed.
            this.OnResize(new EventArgs());
            this.OnChanged(new EventArgs());
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _toolsSettingsMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _toolsSettingsMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The settings form works on the shared connection while the form lock is held, so
                // FileOpen cannot swap it mid-edit.
                lock(GetLockObject()) // Thread Safe!
                {
                    if(null != this.Connection)
                    {
                        SystemSettingsForm form = new SystemSettingsForm();
                        form.Connection = this.Connection;
                        // The form is filled before it is shown, and its edits are written back
                        // only when the user confirms with OK.
                        form.FillData();

                        // Shown without an owner window, unlike the admin form, which passes this
                        // form as owner.
                        if(DialogResult.OK == form.ShowDialog())
                        {
                            form.UpdateData();
                        }
                    }
                }
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("1126667E-207A-4FA7-BEF4-84A6AE49BCB3")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _toolsChangePassword object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _toolsChangePassword_Click(object sender, EventArgs e)
        {
            try
            {
                // Reached only while the menu item is enabled, which OnChanged ties to an
                // authenticated identity.
                CLicFormManager.ShowChangePassword(this.Connection, this);
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("FDCC0F16-9FD0-4E24-A2C3-A7F7ED03E872")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the FindLicense event for the _productListCtl object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _productListCtl_FindLicense(object sender, LanviTia.Data.FillEventArgs e)
        {
            try
            {
                // The list is filled before its tab is selected, so the page already holds the
                // filtered rows when it appears.
                _licenseListCtl.FillData(e.Filter);
                _mainTab.SelectedTab = _licensePage;
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("67B65074-9C9E-4F3D-B724-B024AC6C3D14")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the FindLicense event for the _activationListCtl object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _activationListCtl_FindLicense(object sender, LanviTia.Data.FillEventArgs e)
        {
            try
            {
                // Same navigation as the product list's license search, driven by an installation
                // row.
                _licenseListCtl.FillData(e.Filter);
                _mainTab.SelectedTab = _licensePage;
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("9FE12E48-21F2-4872-ABE6-BCB9854978A7")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the FindActivation event for the _licenseListCtl object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _licenseListCtl_FindActivation(object sender, LanviTia.Data.FillEventArgs e)
        {
            try
            {
                // The activation list is refilled with the license row's filter before the
                // Installations tab is shown.
                _activationListCtl.FillData(e.Filter);
                _mainTab.SelectedTab = _installationPage;
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("FB2BEF8F-FBFF-4FEF-8137-59522B8C6616")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the FindProduct event for the _productFamilyListCtl object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _productFamilyListCtl_FindProduct(object sender, LanviTia.Data.FillEventArgs e)
        {
            try
            {
                // The product list is refilled with the family row's filter before the Products
                // tab is shown.
                _productListCtl.FillData(e.Filter);
                _mainTab.SelectedTab = _productPage;
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("A7BD7855-82AF-4E26-813C-D1E600A9D5B4")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the FindProduct event for the _licenseListCtl object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _licenseListCtl_FindProduct(object sender, LanviTia.Data.FillEventArgs e)
        {
            try
            {   
                // Same navigation as the family list's product search, driven by a license row.
                _productListCtl.FillData(e.Filter);
                _mainTab.SelectedTab = _productPage;
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("292F54C0-910C-4C6C-9F8D-8557610D4EC4")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _helpCheckUpdatesMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _helpCheckUpdatesMenu_Click(object sender, EventArgs e)
        {
            try
            {
                lock(GetLockObject()) // Thread Safe!
                {

                    // The notice is shown before the check starts, since the answer arrives later
                    // through UpdateFound.
                    MessageBox.Show(
                        this,
                        "Checking for updates. You will be notified when the check is complete.",
                        "Check Updates"
                        );

                    CLicAssemblyContext context = this.AssemblyContext;
                    context.ReadContext();
                    // The flag is set before the check begins, so UpdateFound sees a
                    // user-requested check even if the answer arrives immediately.
                    RequestedUpdate = true;
                    context.BeginCheckForUpdates();
                }
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("D6A5F7A4-F7A4-4C76-95DE-197C6EBC12C2")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _toolsAdminMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _toolsAdminMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The sign-in list form is filled from the shared connection before it is shown,
                // and its changes are saved only on OK.
                SigninListForm form = new SigninListForm();
                form.Connection = this.Connection;
                form.FillData();

                if(DialogResult.OK == form.ShowDialog(this))
                {
                    form.UpdateData();
                }
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("3CC4109B-D18A-4A2E-9385-D43412B355EA")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _toolsCompactDbMenu object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _toolsCompactDbMenu_Click(object sender, EventArgs e)
        {
            try
            {
                lock(GetLockObject()) // Thread Safe!
                {
                    // Compaction is offered only for a data source that is a local file.
                    if(null != this.Connection && null != this.Connection.DataSource)
                    {
                        if(this.Connection.DataSource.IsFile)
                        {
                            // Example: for C:\data\lic.mdb the output goes to C:\data\lic.mdb.temp
                            // and the lock file checked is C:\data\lic.ldb.
                            string fileName   = this.Connection.DataSource.LocalPath;
                            string resultFile = fileName + ".temp";
                            string lockFile   = Path.ChangeExtension(fileName, ".ldb");
                            string text       = "You are about to compact ";
                            text             += fileName;
                            text             += ". Do you wish to continue?";

                            DialogResult result = MessageBox.Show(
                                this, 
                                text, 
                                "Confirm Compact/Repair",
                                MessageBoxButtons.OKCancel
                                );

                            if(DialogResult.OK == result)
                            {
                                // An existing lock file is taken to mean other users are in the
                                // database; the user may retry once.
                                if(File.Exists(lockFile))
                                {
                                    result = MessageBox.Show(
                                        this, 
                                        "Currently there are users in the database. All users must be signed out of the database before you can continue. Would you like to try again?",
                                        "Database In Use",
                                        MessageBoxButtons.OKCancel
                                        );
                                }

                                // The lock file is checked a second time after the retry; if it is
                                // still there the compaction is abandoned.
                                if(DialogResult.OK == result && File.Exists(lockFile))
                                {
                                    result = DialogResult.Cancel;

                                    MessageBox.Show(
                                        this, 
                                        "Currently there are users in the database. Please try again later.",
                                        "Database In Use"
                                        );
                                }

                                if(DialogResult.OK == result)
                                {
                                    // A leftover output file from an earlier run is removed so the
                                    // tool writes a fresh one.
                                    if(File.Exists(resultFile))
                                    {
                                        File.Delete(resultFile);
                                    }

                                    // Source and destination paths are quoted so paths containing
                                    // spaces reach the tool as single arguments.
                                    string arguments  = "-src:\"" + fileName + "\" -dest:\"" + resultFile + "\" -wDATABASE_PASSWORD";
                                    // jetcomp.exe ships beside this assembly, as its blank store does.
                                    string program    = Path.Combine(Path.GetDirectoryName(new Uri(CLicManager.CodeBase).LocalPath), "jetcomp.exe");
                                    // The tool runs as a separate process; this handler waits for
                                    // it on the UI thread while holding the form lock.
                                    Process process   = Process.Start(program, arguments);
                                    int timer         = 0; // Sort of a time out counter

                                    // Polls every 100 ms; timer passes 9999 on the 10,001st wait,
                                    // about 1,000 seconds, and the result then becomes Abort.
                                    while(false == process.HasExited)
                                    {
                                        System.Threading.Thread.Sleep(100);

                                        if(9999 < timer)
                                        {
                                            result = DialogResult.Abort;
                                            break;
                                        }

                                        timer++;
                                    }

                                    // The compacted copy overwrites the original only when the
                                    // wait ended normally and the output exists; the .temp file is
                                    // left in place afterwards.
                                    if(DialogResult.OK == result && File.Exists(resultFile))
                                    {
                                        File.Copy(resultFile, fileName, true);

                                        MessageBox.Show(
                                            this, 
                                            "Database compact/repair is complete.",
                                            "Compact/Repair Complete"
                                            );
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("9CF276E8-05AB-47A0-9C70-D67525D6E281")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the CLicContext_UpdateFound event.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="args">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void CLicContext_UpdateFound(object sender, UriEventArgs args)
        {
            try
            {
                // The context is persisted first so state changed by the check survives even if
                // the dialogs below fail.
                this.AssemblyContext.WriteContext();
                // Any answer, with or without an update, pushes the next automatic poll one day
                // ahead.
                this.NextPollTime = DateTime.UtcNow.AddDays(1.0);

                // A null address means no update is available; the user is told so only for a
                // check started from the menu.
                if(null == args.Uri)
                {
                    if(true == RequestedUpdate)
                    {
                        MessageBox.Show(
                            this,
                            "There are no new updates at this time.",
                            "Check for Updates"
                            );
                    }
                }
                else
                {
                    if(DialogResult.OK == this.ShowAvailableUpdateDialog())
                    {
                        Uri updateUri = args.Uri;

                        // Only an absolute http or https address is opened; any other scheme is
                        // ignored after the user accepts.
                        if(updateUri.IsAbsoluteUri
                            && (Uri.UriSchemeHttp == updateUri.Scheme || Uri.UriSchemeHttps == updateUri.Scheme))
                        {
                            // The quoted address is handed to the shell, which opens it with the
                            // default handler for that scheme.
                            Process.Start("\"" + updateUri.AbsoluteUri + "\"");
                        }
                    }
                }

                // Cleared on success and in the catch, so the next automatic poll is silent again.
                RequestedUpdate = false;
            }
            catch(Exception error)
            {
                RequestedUpdate = false;

                ErrorHandler.Handle(
                    error,
                    new Guid("D4054B3C-38FE-45C9-8AC7-49E1FED104C1")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the AfterSynchronized event after synchronization is complete
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="args">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void CLicContext_AfterSynchronized(object sender, SyncLicenseEventArgs args)
        {
            try
            {
                // Persists what synchronization changed, then lets PollUpdates decide whether an
                // update check is due.
                this.AssemblyContext.WriteContext();
                this.PollUpdates();
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("60055CF6-5CD8-4062-B7CE-E86336D0F211")
                    );
            }
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the TabIndexChanged event for the _mainTab object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _mainTab_TabIndexChanged(object sender, EventArgs e)
        {
            
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Load event for the MainForm object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Repaints the form and all four lists once when the form loads.
            this.Refresh();
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the SelectedIndexChanged event for the _mainTab object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _mainTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every tab change is a chance to run the daily update check; PollUpdates starts one
            // only when NextPollTime has passed.
            this.PollUpdates();
        }

        //--+****************************************************************
        /// <summary>
        /// Handles the Click event for the _helpHelpContentsMenu
        /// object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void _helpHelpContentsMenu_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the user guide start page inside the help file set on the HelpProvider,
                // the same file used for F1 context help.
                Help.ShowHelp(
                    this,
                    this.HelpProvider.HelpNamespace,
                    "/UserGuide/index.htm"
                    );
            }
            catch(Exception error)
            {
                ErrorHandler.Handle(
                    error,
                    new Guid("E30167F1-B09D-490D-9557-74A848715D8F")
                    );
            }
        }
        //--+****************************************************************
        /// <summary>
        /// Handles the Resize event for the MainForm object.
        /// </summary>
        /// <param name="sender">
        /// The object the sent the event.
        /// </param>
        /// <param name="e">
        /// The object that contains the event data.
        /// </param>
        //--****************************************************************
        private void MainForm_Resize(object sender, System.EventArgs e)
        {
            
        }
        #endregion

        #region Private Functions
        //*******************************************************************
        /// <summary>
        /// Returns a synchronization lock object.
        /// </summary>
        //*******************************************************************
        private object GetLockObject()
        {
            
            // Only create one if
            // one has not been created.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            // CompareExchange installs the new object only while _mutex is null, so concurrent
            // first callers all end up locking on the one object that won and the losing object is
            // discarded.
            return _mutex;
        }
        #endregion

        #region UI Variables

        //*********************************************************************
        private System.Windows.Forms.MainMenu _mainMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _fileMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _fileExitSep;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _fileExitMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _fileConnectMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpAboutMenu;
        //*********************************************************************
        private System.Windows.Forms.StatusBar _statusBar;
        //*********************************************************************
        private System.Windows.Forms.ToolBarButton _fileConnectBtn;
        //*********************************************************************
        private System.Windows.Forms.ImageList _toolbarImageList;
        //*********************************************************************
        private System.Windows.Forms.ToolBar _mainToolbar;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpAboutSep;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpActivateMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsSettingsMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsChangePassword;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsSettingsSep;
        //*********************************************************************
        private ProductFamilyListCtl _productFamilyListCtl;
        //*********************************************************************
        private LicenseListCtl _licenseListCtl;
        //*********************************************************************
        private ProductListCtl _productListCtl;
        //*********************************************************************
        private ActivationListCtl _activationListCtl;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpCheckUpdatesMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsAdminMenu;
        //*********************************************************************
        private System.Windows.Forms.TabControl _mainTab;
        //*********************************************************************
        private System.Windows.Forms.TabPage _productFamilyPage;
        //*********************************************************************
        private System.Windows.Forms.TabPage _productPage;
        //*********************************************************************
        private System.Windows.Forms.TabPage _licensePage;
        //*********************************************************************
        private System.Windows.Forms.TabPage _installationPage;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsCompactDbSep;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _toolsCompactDbMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpHelpContentsMenu;
        //*********************************************************************
        private System.Windows.Forms.MenuItem _helpCheckForUpdatesSep;
        //*********************************************************************
        private System.Windows.Forms.StatusBarPanel _signinStatusPanel;
        //*********************************************************************
        private System.Windows.Forms.StatusBarPanel _validRuntimeStatusPanel;
        //*********************************************************************
        private System.Windows.Forms.StatusBarPanel _helpStatusPanel;
        //*********************************************************************
        /// <summary>
        /// Required designer variable.
        /// </summary>
        //*********************************************************************
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Private Variables
        //*********************************************************************
        private LanviTia.Security.SigninState _signinState;
        //*********************************************************************
        private CLicAssemblyContext _assemblyContext      = new CLicAssemblyContext();
        //*********************************************************************
        private bool _requestedUpdate                     = false;
        //*********************************************************************
        private DateTime _nextPollTime                    = DateTime.MinValue;
        //*********************************************************************
        private CLicConnection _connection                = null;
        //*********************************************************************
        private object _mutex;
        #endregion
    }
}
