/*
 * Shows installation records from the shared licensing data context in a sortable list, under a
 * read-only box holding the current filter, with buttons to find, refresh, edit, delete, email
 * activation, export and look up the matching licenses. FillData is the hub: it queries the
 * Activation table with the current Filter and rebuilds the list. OnChanged then recomputes the
 * filter label and which buttons are enabled from the operator flag, the item count and the
 * selection. Edit, delete and activate each reload the selected rows by Id into a separate
 * CLicContext. A lazily created lock object guards the list, the filter and the runtime flag, and
 * a Connection is needed before any fill, since its events reset the filter and reload.
 */
namespace LanviTia.Licensing.Windows.Forms
{
    /// <summary>
    /// Context, ErrorHandler, ToolTip, HelpProvider and UnlicensedText are not declared here and
    /// are reached through the CLicControl base, whose Connection property is overridden below.
    /// </summary>
    internal sealed class ActivationListCtl : LanviTia.Licensing.Windows.Forms.CLicControl
    {
        /// <summary>
        /// Cached copy of AssemblyContext.ValidRuntime, read and written only through the locked
        /// ValidRuntime property; it stays false until OnChanged or FillData reads the assembly
        /// context.
        /// </summary>
        private bool _validRuntime;
        private System.Windows.Forms.Panel _btnPanel;
        private System.Windows.Forms.Button _setFilterBtn;
        private System.Windows.Forms.Button _fillBtn;
        private System.Windows.Forms.Button _editBtn;
        private System.Windows.Forms.Button _deleteBtn;
        private System.Windows.Forms.ListView _activationList;
        private System.Windows.Forms.ColumnHeader _licenseKeyColumn;
        private System.Windows.Forms.ColumnHeader _machineIdColumn;
        private System.Windows.Forms.ColumnHeader _emailColumn;
        private System.Windows.Forms.ColumnHeader _activationCodeColumn;
        private System.Windows.Forms.ColumnHeader _activationDateColumn;
        private System.Windows.Forms.Button _setLicenseFilterBtn;
        private System.Windows.Forms.Button _activateBtn;
        private System.Windows.Forms.Panel _filterPanel;
        private System.Windows.Forms.Panel _btnPanel2;
        /// <summary>
        /// Read-only box that mirrors Filter; its label also carries the item count and, when the
        /// runtime is not valid, UnlicensedText.
        /// </summary>
        private LanviTia.Windows.Forms.LabeledMultilineTextCtl _filterCtl;
        private System.Windows.Forms.Button _exportBtn;
        /// <summary>
        /// Designer component container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filter-building dialog created once and reused for every Find, so its column list is
        /// registered a single time in the constructor.
        /// </summary>
        private LanviTia.Windows.Forms.SqlFilterForm _sqlForm;
        /// <summary>
        /// Never null, because the Filter setter maps null to an empty string; an empty filter
        /// makes FillData leave the list empty instead of querying.
        /// </summary>
        private System.String _filter;
        /// <summary>
        /// Sorter shared with the list view; FillData resets its Column to 0 and column clicks
        /// change its column, direction and compare type.
        /// </summary>
        private LanviTia.Windows.Forms.ListViewItemComparer _comparer;
        /// <summary>
        /// Source of the runtime licensing state; FillData calls ReadContext on it before reading
        /// ValidRuntime.
        /// </summary>
        private LanviTia.Licensing.CLicAssemblyContext AssemblyContext;
        
        /// <summary>
        /// Stays null until the first GetLockObject call creates the lock object.
        /// </summary>
        private object _mutex;
        public ActivationListCtl()
        {
            // These fields are set before InitializeComponent, and OnChanged reads
            // AssemblyContext, so their construction has to come first.
            _sqlForm = new LanviTia.Windows.Forms.SqlFilterForm();
            _filter = "";
            _comparer = new LanviTia.Windows.Forms.ListViewItemComparer(0);
            AssemblyContext = new LanviTia.Licensing.CLicAssemblyContext();
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            
            // Registers the filterable Activation columns with the dialog: each entry pairs the
            // dataset column name with the label shown to the user and a value type. The three
            // date columns also pass "#" as both extra arguments, and the MachineId column is
            // offered under the label Install Code.
            _sqlForm.Add(new LanviTia.Windows.Forms.SqlFilterColumn[] { new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.ActivationDateColumn.ColumnName, "Activation Date", LanviTia.Windows.Forms.SqlFilterColumnType.DateTime, "#", "#"), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.CityColumn.ColumnName, "City", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.CompanyNameColumn.ColumnName, "Company Name", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.EmailColumn.ColumnName, "Email", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.FirstNameColumn.ColumnName, "First Name", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.FirstUsageDateColumn.ColumnName, "First Usage Date", LanviTia.Windows.Forms.SqlFilterColumnType.DateTime, "#", "#"), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.MachineIdColumn.ColumnName, "Install Code", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.LastNameColumn.ColumnName, "Last Name", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.LicenseKeyColumn.ColumnName, "License Key", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.PhoneColumn.ColumnName, "Phone", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.PostalCodeColumn.ColumnName, "Postal Code", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.PreExpiredUsageVersionColumn.ColumnName, "Pre-Expired Usage Version", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.UsageCountColumn.ColumnName, "Usage Count", LanviTia.Windows.Forms.SqlFilterColumnType.Floating), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.UsageDateColumn.ColumnName, "Usage Date", LanviTia.Windows.Forms.SqlFilterColumnType.DateTime, "#", "#"), new LanviTia.Windows.Forms.SqlFilterColumn(Context.Data.Activation.UsageVersionColumn.ColumnName, "Usage Version", LanviTia.Windows.Forms.SqlFilterColumnType.PartialString) });
            
            //
            // Initialize the List View
            //
            _activationList.ListViewItemSorter = _comparer;
            // Starts with the Single compare type for column 0; a click on the activation date
            // column switches it to DateTime.
            _comparer.Type = LanviTia.Windows.Forms.ListViewItemCompareType.Single;
            // Created is still false inside the constructor, so this call only refreshes the
            // runtime flag and reaches the base; button states are set by later calls.
            OnChanged(new System.EventArgs());
        }
        /// <summary>
        /// Disposes the designer components only when called with disposing true, then always lets
        /// the base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows.Forms Designer
        /// <summary>
        /// Designer layout: the list fills the space left by the right-docked action panel and the
        /// bottom-docked filter panel. The column order set here (key, installation code,
        /// activation code, date, email) is the order in which FillData adds cells. Other code
        /// reads cells through _licenseKeyColumn.Index and _emailColumn.Index, so a reorder must be
        /// matched in FillData.
        /// </summary>
        private void InitializeComponent()
        {
            this._activationList = new System.Windows.Forms.ListView();
            this._licenseKeyColumn = new System.Windows.Forms.ColumnHeader();
            this._machineIdColumn = new System.Windows.Forms.ColumnHeader();
            this._activationCodeColumn = new System.Windows.Forms.ColumnHeader();
            this._activationDateColumn = new System.Windows.Forms.ColumnHeader();
            this._emailColumn = new System.Windows.Forms.ColumnHeader();
            this._btnPanel = new System.Windows.Forms.Panel();
            this._exportBtn = new System.Windows.Forms.Button();
            this._activateBtn = new System.Windows.Forms.Button();
            this._deleteBtn = new System.Windows.Forms.Button();
            this._editBtn = new System.Windows.Forms.Button();
            this._setLicenseFilterBtn = new System.Windows.Forms.Button();
            this._fillBtn = new System.Windows.Forms.Button();
            this._setFilterBtn = new System.Windows.Forms.Button();
            this._filterPanel = new System.Windows.Forms.Panel();
            this._btnPanel2 = new System.Windows.Forms.Panel();
            this._filterCtl = new LanviTia.Windows.Forms.LabeledMultilineTextCtl();
            this._btnPanel.SuspendLayout();
            this._filterPanel.SuspendLayout();
            this._btnPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // _activationList
            // 
            this._activationList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this._licenseKeyColumn,
                        this._machineIdColumn,
                        this._activationCodeColumn,
                        this._activationDateColumn,
                        this._emailColumn});
            this._activationList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._activationList.FullRowSelect = true;
            this._activationList.HideSelection = false;
            this._activationList.Location = new System.Drawing.Point(0, 0);
            this._activationList.Name = "_activationList";
            this._activationList.Size = new System.Drawing.Size(400, 160);
            this._activationList.TabIndex = 0;
            this._activationList.View = System.Windows.Forms.View.Details;
            this._activationList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._activationList_KeyPress);
            this._activationList.DoubleClick += new System.EventHandler(this._activationList_DoubleClick);
            this._activationList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._activationList_ColumnClick);
            this._activationList.SelectedIndexChanged += new System.EventHandler(this._activationList_SelectedIndexChanged);
            // 
            // _licenseKeyColumn
            // 
            this._licenseKeyColumn.Text = "License Key";
            this._licenseKeyColumn.Width = 74;
            // 
            // _machineIdColumn
            // 
            this._machineIdColumn.Text = "Installation Code";
            this._machineIdColumn.Width = 91;
            // 
            // _activationCodeColumn
            // 
            this._activationCodeColumn.Text = "Activation Code";
            this._activationCodeColumn.Width = 90;
            // 
            // _activationDateColumn
            // 
            this._activationDateColumn.Text = "Installation Date";
            this._activationDateColumn.Width = 89;
            // 
            // _emailColumn
            // 
            this._emailColumn.Text = "Email";
            this._emailColumn.Width = 46;
            // 
            // _btnPanel
            // 
            this._btnPanel.Controls.Add(this._exportBtn);
            this._btnPanel.Controls.Add(this._activateBtn);
            this._btnPanel.Controls.Add(this._deleteBtn);
            this._btnPanel.Controls.Add(this._editBtn);
            this._btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._btnPanel.Location = new System.Drawing.Point(400, 0);
            this._btnPanel.Name = "_btnPanel";
            this._btnPanel.Size = new System.Drawing.Size(128, 160);
            this._btnPanel.TabIndex = 1;
            // 
            // _exportBtn
            // 
            this._exportBtn.Location = new System.Drawing.Point(8, 96);
            this._exportBtn.Name = "_exportBtn";
            this._exportBtn.Size = new System.Drawing.Size(112, 23);
            this._exportBtn.TabIndex = 3;
            this._exportBtn.Text = "Export Data";
            this.ToolTip.SetToolTip(this._exportBtn, "Send a \"activation\" email. If activation is required an activation code will be c" +
                    "reated.");
            this._exportBtn.Click += new System.EventHandler(this._exportBtn_Click);
            // 
            // _activateBtn
            // 
            this._activateBtn.Location = new System.Drawing.Point(8, 64);
            this._activateBtn.Name = "_activateBtn";
            this._activateBtn.Size = new System.Drawing.Size(112, 23);
            this._activateBtn.TabIndex = 2;
            this._activateBtn.Text = "Email Activation";
            this.ToolTip.SetToolTip(this._activateBtn, "Send a \"activation\" email. If activation is required an activation code will be c" +
                    "reated.");
            this._activateBtn.Click += new System.EventHandler(this._activateBtn_Click);
            // 
            // _deleteBtn
            // 
            this._deleteBtn.Location = new System.Drawing.Point(8, 32);
            this._deleteBtn.Name = "_deleteBtn";
            this._deleteBtn.Size = new System.Drawing.Size(112, 23);
            this._deleteBtn.TabIndex = 1;
            this._deleteBtn.Text = "Delete";
            this._deleteBtn.Click += new System.EventHandler(this._deleteBtn_Click);
            // 
            // _editBtn
            // 
            this._editBtn.Location = new System.Drawing.Point(8, 8);
            this._editBtn.Name = "_editBtn";
            this._editBtn.Size = new System.Drawing.Size(112, 23);
            this._editBtn.TabIndex = 0;
            this._editBtn.Text = "Edit";
            this._editBtn.Click += new System.EventHandler(this._editBtn_Click);
            // 
            // _setLicenseFilterBtn
            // 
            this._setLicenseFilterBtn.Location = new System.Drawing.Point(8, 32);
            this._setLicenseFilterBtn.Name = "_setLicenseFilterBtn";
            this._setLicenseFilterBtn.Size = new System.Drawing.Size(112, 23);
            this._setLicenseFilterBtn.TabIndex = 1;
            this._setLicenseFilterBtn.Text = "Find License";
            this._setLicenseFilterBtn.Click += new System.EventHandler(this._setLicenseFilterBtn_Click);
            // 
            // _fillBtn
            // 
            this._fillBtn.Location = new System.Drawing.Point(8, 88);
            this._fillBtn.Name = "_fillBtn";
            this._fillBtn.Size = new System.Drawing.Size(112, 23);
            this._fillBtn.TabIndex = 2;
            this._fillBtn.Text = "Refresh";
            this._fillBtn.Click += new System.EventHandler(this._fillBtn_Click);
            // 
            // _setFilterBtn
            // 
            this._setFilterBtn.Location = new System.Drawing.Point(8, 8);
            this._setFilterBtn.Name = "_setFilterBtn";
            this._setFilterBtn.Size = new System.Drawing.Size(112, 23);
            this._setFilterBtn.TabIndex = 0;
            this._setFilterBtn.Text = "Find";
            this._setFilterBtn.Click += new System.EventHandler(this._setFilterBtn_Click);
            // 
            // _filterPanel
            // 
            this._filterPanel.Controls.Add(this._btnPanel2);
            this._filterPanel.Controls.Add(this._filterCtl);
            this._filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._filterPanel.Location = new System.Drawing.Point(0, 160);
            this._filterPanel.Name = "_filterPanel";
            this._filterPanel.Size = new System.Drawing.Size(528, 120);
            this._filterPanel.TabIndex = 2;
            // 
            // _btnPanel2
            // 
            this._btnPanel2.Controls.Add(this._setFilterBtn);
            this._btnPanel2.Controls.Add(this._setLicenseFilterBtn);
            this._btnPanel2.Controls.Add(this._fillBtn);
            this._btnPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this._btnPanel2.Location = new System.Drawing.Point(400, 0);
            this._btnPanel2.Name = "_btnPanel2";
            this._btnPanel2.Size = new System.Drawing.Size(128, 120);
            this._btnPanel2.TabIndex = 1;
            // 
            // _filterCtl
            // 
            this._filterCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._filterCtl.ErrorText = "";
            this._filterCtl.LabelText = "Current Filter";
            this._filterCtl.Location = new System.Drawing.Point(0, 0);
            this._filterCtl.Name = "_filterCtl";
            this._filterCtl.ReadOnly = true;
            this._filterCtl.Size = new System.Drawing.Size(528, 120);
            this._filterCtl.TabIndex = 0;
            // 
            // ActivationListCtl
            // 
            this.Controls.Add(this._activationList);
            this.Controls.Add(this._btnPanel);
            this.Controls.Add(this._filterPanel);
            this.HelpProvider.SetHelpKeyword(this, "/UserGuide/MainForm/InstallationsTabPage.htm");
            this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ActivationListCtl";
            this.HelpProvider.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(528, 280);
            this.UnlicensedText = " [DEMO MODE]";
            this.Resize += new System.EventHandler(this.ActivationListCtl_Resize);
            this._btnPanel.ResumeLayout(false);
            this._filterPanel.ResumeLayout(false);
            this._btnPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Raised by the Find License button with the License table name and an IN filter over the
        /// selected keys; this control does no lookup itself, so nothing happens when no handler is
        /// attached.
        /// </summary>
        public event LanviTia.Data.FillEventHandler FindLicense;
        #region Event Handling
        /// <summary>
        /// Runs any attached handlers while holding the control's lock; an exception from a handler
        /// goes to ErrorHandler with this method's fixed identifier instead of reaching the button
        /// click.
        /// </summary>
        private void OnFindLicense(LanviTia.Data.FillEventArgs e)
        {
            lock (GetLockObject())
            {
                try
                {
                    if (FindLicense != null)
                    {
                        FindLicense(this, e);
                    }
                }
                catch (System.Exception ex)
                {
                    ErrorHandler.Handle(ex, new System.Guid("EF611789-1837-470E-9BC8-3248C1FAB535"));
                }
            }
        }
        /// <summary>
        /// Runs after every fill, selection change and connection change to bring the filter label
        /// and button states in line with the data. base.OnChanged is called even when an error was
        /// handled above.
        /// </summary>
        protected override void OnChanged(System.EventArgs e)
        {
            try
            {
                // The runtime flag is refreshed on every call, before the Created check, so it is
                // current even while the control is being built.
                ValidRuntime = AssemblyContext.ValidRuntime;
                //
                // Disable the controls if the user is not an operator
                //
                lock (GetLockObject())
                {
                    // Until the control is created and has a connection, the label and buttons are
                    // left unchanged.
                    if (Created && (null != Connection))
                    {
                        // With 5 items and an invalid runtime the label becomes "Current Filter
                        // (5)  [DEMO MODE]", since the trailing space is followed by
                        // UnlicensedText, whose value starts with its own space.
                        System.String temp = "Current Filter (" + _activationList.Items.Count.ToString() + ") ";
                        if (!ValidRuntime)
                        {
                            temp += UnlicensedText;
                        }
                        // Compared first so an unchanged label is not reassigned on every
                        // selection change.
                        if (_filterCtl.LabelText != temp)
                        {
                            _filterCtl.LabelText = temp;
                        }
                        // Users who are not operators get all seven action buttons disabled,
                        // whatever the list holds.
                        if (!Connection.User.IsOperator)
                        {
                            _deleteBtn.Enabled = false;
                            _editBtn.Enabled = false;
                            _fillBtn.Enabled = false;
                            _activateBtn.Enabled = false;
                            _setFilterBtn.Enabled = false;
                            _setLicenseFilterBtn.Enabled = false;
                            _exportBtn.Enabled = false;
                        }
                        else
                        {
                            // Find and Refresh stay enabled for operators even with an empty list,
                            // since they are how rows get loaded.
                            _fillBtn.Enabled = true;
                            _setFilterBtn.Enabled = true;
                            //
                            // Disable the controls if their are no items in the list.
                            //
                            if (0 == _activationList.Items.Count)
                            {
                                _exportBtn.Enabled = false;
                            }
                            else
                            {
                                _exportBtn.Enabled = true;
                            }
                            //
                            // Disable the controls if the there is no selection.
                            //
                            if (0 == _activationList.SelectedItems.Count)
                            {
                                _deleteBtn.Enabled = false;
                                _editBtn.Enabled = false;
                                _activateBtn.Enabled = false;
                                _setLicenseFilterBtn.Enabled = false;
                            }
                            else
                            {
                                // Delete and Find License accept any number of selected rows,
                                // while Edit and Email Activation need exactly one. A two-row
                                // selection therefore enables only Delete and Find License.
                                _deleteBtn.Enabled = true;
                                _setLicenseFilterBtn.Enabled = true;
                                //
                                // Disable the controls if the there is more than one selection.
                                //
                                if (1 == _activationList.SelectedItems.Count)
                                {
                                    _editBtn.Enabled = true;
                                    _activateBtn.Enabled = true;
                                }
                                else
                                {
                                    _editBtn.Enabled = false;
                                    _activateBtn.Enabled = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("F636A454-B7D7-44C3-BC98-6574B0051748"));
            }
            base.OnChanged(e);
        }
        #endregion
        /// <summary>
        /// Setting a connection subscribes this control to its AfterAuthentication and
        /// AfterDataSourceChanged events, both of which call FillData(""). The list is then emptied
        /// and the buttons refreshed. A null value only clears the list and updates the state.
        /// </summary>
        internal override LanviTia.Licensing.CLicConnection Connection
        {
            get { return base.Connection; }
            set
            {
                try
                {
                    base.Connection = value;
                    if (null != base.Connection)
                    {
                        base.Connection.AfterAuthentication += new System.EventHandler(this.Connection_AfterAuthentication);
                        base.Connection.AfterDataSourceChanged += new System.EventHandler(this.Connection_AfterDataSourceChanged);
                    }
                    lock (GetLockObject())
                    {
                        _activationList.Items.Clear();
                    }
                    OnChanged(new System.EventArgs());
                }
                catch (System.Exception ex)
                {
                    ErrorHandler.Handle(ex, new System.Guid("0EB12704-EC80-49F4-A02B-09D81585A1B2"));
                }
            }
        }
        /// <summary>
        /// Rebuilds the list from the shared Context. The dataset and the list are cleared first,
        /// and a query runs only for an operator with a non-empty Filter, so an empty filter or a
        /// non-operator ends with an empty list. Connection.User is read, so with no connection the
        /// call ends in the error handler.
        /// </summary>
        internal override void FillData()
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                lock (GetLockObject())
                {
                    Context.Data.Clear();
                    _activationList.Items.Clear();
                    // The sort column goes back to the first (license key) column; the next column
                    // click sets it again.
                    _comparer.Column = 0;
                    if (Connection.User.IsOperator && 0 < Filter.Length)
                    {
                        // The whole Product table is loaded together with the Activation rows that
                        // match Filter.
                        Context.CData.AddFillExpression(Context.Data.Product.TableName);
                        Context.CData.AddFillExpression(Context.Data.Activation.TableName, Filter);
                        Context.Fill();
                        SuspendLayout();
                        // ReadContext refreshes the licensing state before the row limit below
                        // depends on it.
                        AssemblyContext.ReadContext();
                        ValidRuntime = AssemblyContext.ValidRuntime;
                        // Rows are added in dataset order. When the runtime is not valid the count
                        // is checked before each add, so at most two rows are shown. With three
                        // rows, counts 0 and 1 let the first two in, and at count 2 the message
                        // box appears and the loop stops, so the message shows only when a third
                        // row exists.
                        foreach (LanviTia.Licensing.CLicDataSet.ActivationRow row in Context.Data.Activation)
                        {
                            //
                            // Preventing the user from retreaving too many rows
                            //
                            if (!ValidRuntime && 1 < _activationList.Items.Count)
                            {
                                System.String message = "You are running Dorneno Licensing Services in 'Demo Mode'. "
                                 + "Although there are more installations than what has been displayed in this list, the result has been limited to return only the first 2 installations found. "
                                 + "This restriction is removed once you enter your license key. Until then you can still view the other records by setting a more highly defined filter using the 'Find' button.";
                                System.Windows.Forms.MessageBox.Show(this, message, "License Restriction");
                                break;
                            }
                            System.Windows.Forms.ListViewItem item;
                            item = _activationList.Items.Add(row.LicenseKey);
                            // The row Id is kept in Tag as the key that edit, delete and activate
                            // use to reload the row; they cast it back to a string.
                            item.Tag = row.Id;
                            // Cells follow the column order from InitializeComponent. A null
                            // activation code, date or email becomes an empty cell, so every item
                            // has all five columns.
                            item.SubItems.Add(row.MachineId);
                            if (row.IsActivationCodeNull())
                            {
                                item.SubItems.Add("");
                            }
                            else
                            {
                                item.SubItems.Add(row.ActivationCode);
                            }
                            if (row.IsActivationDateNull())
                            {
                                item.SubItems.Add("");
                            }
                            else
                            {
                                // The date cell holds only the short date text in the current
                                // culture; the time of day is dropped.
                                item.SubItems.Add(row.ActivationDate.ToShortDateString());
                            }
                            if (row.IsEmailNull())
                            {
                                item.SubItems.Add("");
                            }
                            else
                            {
                                item.SubItems.Add(row.Email);
                            }
                            // Only the first added item is selected, which gives OnChanged a
                            // single selection and enables Edit right after a fill.
                            if (1 == _activationList.Items.Count)
                            {
                                item.Selected = true;
                            }
                        }
                    }
                }
                // ResumeLayout and the cursor reset run on both the success and error paths, and
                // the list manager and OnChanged run after either.
                ResumeLayout();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            catch (System.Exception ex)
            {
                ResumeLayout();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                ErrorHandler.Handle(ex, new System.Guid("4D5A4AA2-84C4-4DFB-A736-1908A28F6F20"));
            }
            LanviTia.Windows.Forms.ListViewManager.Changed(_activationList);
            OnChanged(new System.EventArgs());
        }
        /// <summary>
        /// A null filter is ignored, leaving Filter and the list as they were; any other value
        /// replaces Filter and refills. Passing "" therefore clears both the filter and the list,
        /// which is what the connection events do.
        /// </summary>
        internal void FillData(System.String filter)
        {
            try
            {
                if (null != filter)
                {
                    Filter = filter;
                    FillData();
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("9DB29EE7-9F38-414C-995F-5E550D211766"));
            }
        }
        /// <summary>
        /// Read and written under the lock. The setter stores null as an empty string and mirrors
        /// the value into the read-only filter box, so callers can always test Filter.Length.
        /// </summary>
        public System.String Filter
        {
            get
            {
                System.String result = "";
                lock (GetLockObject())
                {
                    result = _filter;
                }
                return result;
            }
            set
            {
                lock (GetLockObject())
                {
                    if (null == value)
                    {
                        _filter = "";
                    }
                    else
                    {
                        _filter = value;
                    }
                    _filterCtl.Text = _filter;
                }
            }
        }
        /// <summary>
        /// Locked accessors for the cached runtime flag. Monitor locks are reentrant, so FillData
        /// and OnChanged can use this property while already holding the same lock.
        /// </summary>
        private bool ValidRuntime
        {
            get
            {
                bool result = false;
                lock (GetLockObject())
                {
                    result = _validRuntime;
                }
                return result;
            }
            set
            {
                lock (GetLockObject())
                {
                    _validRuntime = value;
                }
            }
        }
        /// <summary>
        /// Any change of selection recomputes the button states.
        /// </summary>
        private void _activationList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            OnChanged(new System.EventArgs());
        }
        /// <summary>
        /// A double-click acts as Edit, which does nothing unless exactly one item is selected.
        /// </summary>
        private void _activationList_DoubleClick(object sender, System.EventArgs e)
        {
            _editBtn_Click(sender, e);
        }
        /// <summary>
        /// The dialog's filter replaces Filter even when it is empty. An empty result shows the
        /// empty-filter message and leaves the current list in place, while a non-empty one
        /// triggers a fill.
        /// </summary>
        private void _setFilterBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Windows.Forms.DialogResult.OK == _sqlForm.ShowDialog())
                {
                    this.Filter = _sqlForm.Filter;
                    if (0 < Filter.Length)
                    {
                        FillData();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(this, LanviTia.Licensing.CLicManager.EmptyFilterMessage, "Information");
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("AAC90C17-5B0E-410C-880C-C481142789AE"));
            }
        }
        /// <summary>
        /// Refresh re-runs the stored filter; with an empty filter it shows the message and runs no
        /// query.
        /// </summary>
        private void _fillBtn_Click(object sender, System.EventArgs e)
        {
            if (0 < Filter.Length)
            {
                FillData();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(this, LanviTia.Licensing.CLicManager.EmptyFilterMessage, "Information");
            }
        }
        /// <summary>
        /// Reloads the one selected installation by its Id into a separate CLicContext, so the edit
        /// is saved through that context without touching the list's dataset.
        /// </summary>
        private void _editBtn_Click(object sender, System.EventArgs e)
        {
            System.String filter = "";
            try
            {
                CLicContext context = new CLicContext(Context.Connection, true);
                lock (GetLockObject())
                {
                    if (1 == _activationList.SelectedItems.Count)
                    {
                        System.Windows.Forms.ListViewItem selected = _activationList.SelectedItems[0];
                        System.String id = (System.String)selected.Tag;
                        // Single quotes in the Id are doubled: an Id of ab'c gives the column name
                        // followed by ='ab''c'.
                        filter = context.Data.Activation.IdColumn.ColumnName + "='" + EscapeQuotes(id) + "'";
                        context.Data.Clear();
                        context.CData.AddFillExpression(context.Data.Product.TableName);
                        context.CData.AddFillExpression(context.Data.Activation.TableName, filter);
                        context.Fill();
                        // Zero rows means the record no longer exists under that Id. The item is
                        // dropped, and the selection moves to the item that took its place, or to
                        // the previous one when the last was removed. With three items and the
                        // last removed, index 2 is not below the new count of 2, so item 1 is
                        // selected; removing the only item selects nothing.
                        if (0 == context.Data.Activation.Count)
                        {
                            System.String text = "";
                            text += "Installation may have been removed from the system.";
                            text += " This installation will be removed from this list.";
                            System.Windows.Forms.MessageBox.Show(this, text, "Installation Not Found");
                            System.Int32 index = selected.Index;
                            selected.Remove();
                            if (index < _activationList.Items.Count)
                            {
                                _activationList.Items[index].Selected = true;
                                _activationList.Items[index].EnsureVisible();
                            }
                            else
                            {
                                index--;
                                if ((0 <= index) && (index < _activationList.Items.Count))
                                {
                                    _activationList.Items[index].Selected = true;
                                    _activationList.Items[index].EnsureVisible();
                                }
                            }
                        }
                        else
                        {
                            // Only the email cell is refreshed after saving; other changed fields
                            // show in the list after the next fill.
                            LanviTia.Licensing.CLicDataSet.ActivationRow row = context.Data.Activation[0];
                            ActivationForm dialog = new ActivationForm();
                            dialog.Connection = Connection;
                            dialog.FillData(row);
                            if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
                            {
                                // UpdateData copies the dialog's values into the row, and the
                                // update expression makes context.Update write the Activation
                                // table back.
                                dialog.UpdateData(row);
                                context.CData.AddUpdateExpression(context.Data.Activation.TableName);
                                context.Update();
                                if (row.IsEmailNull())
                                {
                                    selected.SubItems[_emailColumn.Index].Text = "";
                                }
                                else
                                {
                                    selected.SubItems[_emailColumn.Index].Text = row.Email;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("FC6B6A0F-12F1-4D90-9CC2-0467D7B2E07A"));
            }
        }
        /// <summary>
        /// Asks once for confirmation, then builds one OR filter over all selected Ids and loads
        /// those rows into a separate context. Each row is marked deleted and the Activation table
        /// is written back. List items are removed only after the update returns, so an exception
        /// before that leaves them in place.
        /// </summary>
        private void _deleteBtn_Click(object sender, System.EventArgs e)
        {
            System.String filter = "";
            try
            {
                CLicContext context = new CLicContext(Context.Connection, true);
                if (0 < _activationList.SelectedItems.Count)
                {
                    filter = "Are you sure you would like to delete the selected activation(s)?";
                    if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show(this, filter, "Confirm Delete", System.Windows.Forms.MessageBoxButtons.OKCancel))
                    {
                        filter = "";
                        foreach (System.Windows.Forms.ListViewItem item in _activationList.SelectedItems)
                        {
                            if (0 < filter.Length)
                            {
                                filter += " OR ";
                            }
                            // Two selected Ids a and b give the Id column name with ='a', then "
                            // OR ", then the Id column name with ='b'.
                            filter += context.Data.Activation.IdColumn.ColumnName + "='" + EscapeQuotes((System.String)item.Tag) + "'";
                        }
                        context.Data.Clear();
                        context.CData.AddFillExpression(context.Data.Product.TableName);
                        context.CData.AddFillExpression(context.Data.Activation.TableName, filter);
                        context.Fill();
                        foreach (LanviTia.Licensing.CLicDataSet.ActivationRow row in context.Data.Activation)
                        {
                            row.Delete();
                        }
                        context.CData.AddUpdateExpression(context.Data.Activation.TableName);
                        context.Update();
                        // Index 0 is removed each time because every removal shrinks
                        // SelectedItems; enumerating that collection while removing from it would
                        // change it mid-loop.
                        while (0 < _activationList.SelectedItems.Count)
                        {
                            _activationList.SelectedItems[0].Remove();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("B11C2FB9-B21C-470B-8996-FBCFC062B47F"));
            }
        }
        /// <summary>
        /// Collects the distinct license keys of the selected rows and raises FindLicense with an
        /// IN filter on the License table's key column.
        /// </summary>
        private void _setLicenseFilterBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (0 < _activationList.SelectedItems.Count)
                {
                    //
                    // Get distinct names
                    //
                    System.Collections.Specialized.NameValueCollection names = new System.Collections.Specialized.NameValueCollection();
                    // Each key goes in as both name and value, so repeats collapse. A default
                    // NameValueCollection compares keys case-insensitively, so keys that differ
                    // only in letter case also collapse into one.
                    foreach (System.Windows.Forms.ListViewItem item in _activationList.SelectedItems)
                    {
                        System.String licenseKey = item.SubItems[_licenseKeyColumn.Index].Text;
                        names[licenseKey] = licenseKey;
                    }
                    //
                    // Build the filter from the distinct names
                    //
                    System.String filter = "";
                    // Keys K1, K1 and K2 give "LicenseKey IN ('K1', 'K2')", using the column's
                    // actual name. The first key opens the clause, later keys add a comma, and the
                    // closing parenthesis is appended once after the loop.
                    System.Collections.IEnumerator iterator = names.Keys.GetEnumerator();
                    while (iterator.MoveNext())
                    {
                        System.String name = (System.String)iterator.Current;
                        if (0 == filter.Length)
                        {
                            filter += Context.Data.License.LicenseKeyColumn.ColumnName;
                            filter += " IN (";
                        }
                        else
                        {
                            filter += ", ";
                        }
                        filter += "'" + EscapeQuotes(name) + "'";
                    }
                    if (0 < filter.Length)
                    {
                        filter += ")";
                        OnFindLicense(new LanviTia.Data.FillEventArgs(Context.Data.License.TableName, filter));
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("34EB69D9-084F-496D-84E5-E98D48343FA3"));
            }
        }
        /// <summary>
        /// Clicking the current sort column flips the direction read from the list's Sorting, and
        /// clicking another column starts ascending. Widths are captured before the sort and
        /// written back after it, so each column ends with the width it had before the click.
        /// </summary>
        private void _activationList_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
        {
            try
            {
                System.Int32[] widths = new System.Int32[_activationList.Columns.Count];
                for (System.Int32 column = 0; column < _activationList.Columns.Count; column++)
                {
                    widths[column] = _activationList.Columns[column].Width;
                }
                if (_comparer.Column != e.Column)
                {
                    _comparer.Sorting = System.Windows.Forms.SortOrder.Ascending;
                }
                else
                {
                    if (System.Windows.Forms.SortOrder.Ascending == _activationList.Sorting)
                    {
                        _comparer.Sorting = System.Windows.Forms.SortOrder.Descending;
                    }
                    else
                    {
                        _comparer.Sorting = System.Windows.Forms.SortOrder.Ascending;
                    }
                }
                _activationList.Sorting = _comparer.Sorting;
                _comparer.Column = e.Column;
                //
                // Setup the comparer
                //
                if (e.Column == _activationDateColumn.Index)
                {
                    // The activation date column is compared with the DateTime type, and every
                    // other column with the Single type.
                    _comparer.Type = LanviTia.Windows.Forms.ListViewItemCompareType.DateTime;
                }
                else
                {
                    _comparer.Type = LanviTia.Windows.Forms.ListViewItemCompareType.Single;
                }
                _activationList.Sort();
                for (System.Int32 column = 0; column < _activationList.Columns.Count; column++)
                {
                    _activationList.Columns[column].Width = widths[column];
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("2D40F3BD-BD14-44DF-B448-439F31EBEB9D"));
            }
            // ListViewManager is notified after every click, including one whose sort hit an
            // error.
            LanviTia.Windows.Forms.ListViewManager.Changed(_activationList);
        }
        /// <summary>
        /// For the one selected installation, reloads its row together with the Product table. It
        /// creates an activation code in memory when the product requires one and none is stored,
        /// then checks the code. The connection is asked to send the email only when the row has an
        /// email address and the code checks out; an invalid code with an email present ends with
        /// no message.
        /// </summary>
        private void _activateBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                lock (GetLockObject())
                {
                    CLicContext context = new CLicContext(Context.Connection, true);
                    System.String filter = "";
                    if (1 == _activationList.SelectedItems.Count)
                    {
                        System.Windows.Forms.ListViewItem item = _activationList.SelectedItems[0];
                        filter += context.Data.Activation.IdColumn.ColumnName + "='" + EscapeQuotes((System.String)item.Tag) + "'";
                        context.CData.AddFillExpression(context.Data.Product.TableName);
                        context.CData.AddFillExpression(context.Data.Activation.TableName, filter);
                        context.Fill();
                        foreach (LanviTia.Licensing.CLicDataSet.ActivationRow row in context.Data.Activation)
                        {
                            //
                            // Retrieve the product
                            //
                            System.String code = row.LicenseKey.Substring(0, 5);
                            // The product is found by the first five characters of the license
                            // key; a key shorter than five characters makes Substring throw, and
                            // the exception reaches the handler below.
                            LanviTia.Licensing.CLicDataSet.ProductRow product = context.Data.Product.FindByCode(code);
                            //
                            // If this product requires activation and the install code is not set, create one.
                            //
                            if (row.IsActivationCodeNull() && null != product && product.ActivationRequired && row.IsActivationCodeNull())
                            {
                                // The new code is set only on the row of this local context; this
                                // method does not call Update.
                                row.ActivationCode = LanviTia.Licensing.CLicManager.CreateUnlockCode(product.ProductFamilyId, row.LicenseKey, row.MachineId);
                            }
                            System.Boolean codeValid = LanviTia.Licensing.CLicManager.IsActivationCodeValid(product.ProductFamilyId, row.LicenseKey, row.MachineId, row.ActivationCode);
                            // A missing or empty email is checked before validity, so it is
                            // reported whether or not the code is valid.
                            if (row.IsEmailNull() || 0 == row.Email.Length)
                            {
                                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                                System.Windows.Forms.MessageBox.Show(this, "Installation email address is incorrect. An activation email could not be sent.", "Invalid Email");
                            }
                            else if (codeValid)
                            {
                                if (Connection.SendActivationEmail(row.LicenseKey, row.MachineId))
                                {
                                    System.Windows.Forms.MessageBox.Show(this, "Activation email was successfully sent.", "Email Sent");
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show(this, "An activation email could not be sent.", "Email Failure");
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("22FEF161-91E5-4A90-8843-86E74E5DB7F0"));
            }
        }
        /// <summary>
        /// Character code 13 (carriage return, from Enter) opens Edit when exactly one item is
        /// selected. Character code 46 goes to the Delete handler, which asks for confirmation
        /// before removing anything.
        /// </summary>
        private void _activationList_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == System.Convert.ToChar(13) && 1 == _activationList.SelectedItems.Count)
                {
                    _editBtn_Click(sender, new System.EventArgs());
                }
                else if (e.KeyChar == System.Convert.ToChar(46))
                {
                    _deleteBtn_Click(sender, new System.EventArgs());
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("90650177-77B1-41C1-B545-CFF6B22E2B29"));
            }
        }
        /// <summary>
        /// Passing "" clears Filter, so after authentication the list stays empty until a new Find.
        /// </summary>
        private void Connection_AfterAuthentication(object sender, System.EventArgs e)
        {
            FillData("");
        }
        /// <summary>
        /// A data-source change also clears Filter and the list, so rows from the old source are
        /// not shown.
        /// </summary>
        private void Connection_AfterDataSourceChanged(object sender, System.EventArgs e)
        {
            FillData("");
        }
        /// <summary>
        /// Keeps the control at least 200 pixels tall by raising any smaller height back to 200 on
        /// each resize.
        /// </summary>
        private void ActivationListCtl_Resize(object sender, System.EventArgs e)
        {
            if (200 > Height)
            {
                this.Height = 200;
            }
        }
        /// <summary>
        /// Writes the Activation table of the shared context, as loaded by the last FillData, to a
        /// tab-delimited text file with unquoted strings.
        /// </summary>
        private void _exportBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
                dialog.Filter = "Tab Delimited Text(*.txt)|*.txt";
                dialog.DefaultExt = "txt";
                dialog.Title = "Export Installations";
                dialog.AddExtension = true;
                dialog.CheckFileExists = false;
                dialog.CheckPathExists = true;
                dialog.OverwritePrompt = true;
                if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog(this))
                {
                    System.String file = dialog.FileName;
                    // The chosen name must end in txt in any letter case; otherwise the export
                    // stops with a message and nothing is written.
                    if (!file.ToLower().EndsWith("txt"))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Your file could not be exported. Improper file name.", "Export Failed");
                        return ;
                    }
                    try
                    {
                        // An existing file is deleted before writing; the dialog's OverwritePrompt
                        // has already asked the user to confirm replacing it.
                        if (System.IO.File.Exists(file))
                        {
                            System.IO.File.Delete(file);
                        }
                        // The adapter is given the target as a Uri built from the chosen path.
                        System.Uri uri = new System.Uri(file);
                        LanviTia.Data.TextDataAdapter update;
                        update = new LanviTia.Data.TextDataAdapter(uri);
                        update.Delimiter = '\t';
                        update.QuoteStrings = false;
                        update.Update(Context.Data.Activation);
                        System.Windows.Forms.MessageBox.Show(this, "Your file has been successfully exported.", "Export Success");
                        return ;
                    }
                    catch (System.Exception ex)
                    {
                        // Errors while writing are handled and reported here, so the outer handler
                        // only sees errors from setting up or showing the dialog.
                        ErrorHandler.Handle(ex, new System.Guid("F43A67D7-DC96-4E58-B4C2-9F17331AB68D"));
                        System.Windows.Forms.MessageBox.Show(this, "Your file could not be exported.", "Export Failed");
                        return ;
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("7B96E171-2397-4009-8D93-4B43E06634C6"));
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted filter literal: O'Brien
        /// becomes O''Brien. A null value is returned as null.
        /// </summary>
        private static System.String EscapeQuotes(System.String value)
        {
            return null == value ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Creates the lock object on first use. CompareExchange stores the new object only while
        /// _mutex is still null, so every caller gets the same instance even if two first calls
        /// race.
        /// </summary>
        private object GetLockObject()
        {
            System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }
    }
}
