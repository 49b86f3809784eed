/*
 * Edits a SQL Server connection string through a control whose server, login and database fields
 * are kept in step with a SqlConnectionStringBuilder. The ConnectionString setter parses a string
 * and spreads its parts over the fields. The getter rebuilds a string by starting from the last
 * string set and overlaying what the fields now hold. Every field edit is routed to OnChanged,
 * which recomputes IsValid to enable the test button and cascades enablement: the login group
 * needs a server name, the database group needs Windows authentication or a user name, and the
 * attach-file panel and database box exclude each other. Exceptions from list loading and
 * connection testing are passed to Manager.Log.LogToFile instead of reaching the user.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;


namespace ObreNo.Windows.Forms.SqlClient
{
    public partial class SqlConnectionCtl : BaseControl
    {
        #region Constructors

        /// <summary>
        /// InitializeComponent must run before Initialize and before any property is read, because
        /// every property reads a designer-created control.
        /// </summary>
        public SqlConnectionCtl() : base()
        {
            InitializeComponent();
            Initialize();
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Holds the last trimmed, non-blank string given to the ConnectionString setter. The
        /// getter uses it as its base, so keys with no field on this control (for example a
        /// timeout) survive a round trip. Empty means the getter starts from a blank builder.
        /// </summary>
        string _connectionString = "";

        #endregion

        #region Private Methods

        private void Initialize()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The two database radio buttons sit in different panels, so WinForms does not uncheck one
        /// when the other is checked. Callers must set SelectDatabase and AttachDataFile together,
        /// as the ConnectionString setter does. Writing only on a real change avoids a
        /// CheckedChanged event and an extra OnChanged pass.
        /// </summary>
        public bool AttachDataFile
        {
            get
            {
                return _attachDataFile.Checked;
            }
            set
            {
                if (_attachDataFile.Checked != value)
                {
                    _attachDataFile.Checked = value;
                }
            }
        }

        public string ConnectionString
        {
            get
            {
                SqlConnectionStringBuilder conn = null;
                try
                {
                    // An empty base gives a blank builder. Otherwise the stored string is reparsed
                    // so the field values below are layered over its keys.
                    if (string.IsNullOrEmpty(_connectionString))
                    {
                        conn = new SqlConnectionStringBuilder();
                    }
                    else
                    {
                        conn = new SqlConnectionStringBuilder(_connectionString);
                    }
                    // Only a non-blank server overrides, so a blank server box keeps the Data
                    // Source from the stored string.
                    if (!string.IsNullOrEmpty(ServerName))
                    {
                        conn.DataSource = ServerName;
                    }
                    // Integrated Security is always written. User ID and Password are written only
                    // under SQL authentication and only when non-blank; otherwise the stored ones
                    // are left as they were.
                    conn.IntegratedSecurity = IntegratedSecurity;
                    if (!conn.IntegratedSecurity)
                    {
                        if (!string.IsNullOrEmpty(UserName))
                        {
                            conn.UserID = UserName;
                        }
                        if (!string.IsNullOrEmpty(Password))
                        {
                            conn.Password = Password;
                        }
                    }
                    // SelectDatabase is checked first, so it wins over AttachDataFile. Removing
                    // AttachDbFilename drops a file carried in from the stored string. Example:
                    // stored "Data Source=a;AttachDbFilename=x.mdf;Initial Catalog=L", then the
                    // user picks Sales: the result has Initial Catalog=Sales and no
                    // AttachDbFilename. If neither radio is checked, the stored database keys pass
                    // through unchanged.
                    if (SelectDatabase)
                    {
                        conn.Remove("AttachDbFilename");
                        if (!string.IsNullOrEmpty(DatabaseName))
                        {
                            conn.InitialCatalog = DatabaseName;
                        }
                    }
                    else if (AttachDataFile)
                    {
                        if (!string.IsNullOrEmpty(AttachDbFileName))
                        {
                            conn.AttachDBFilename = AttachDbFileName;
                        }
                        if (!string.IsNullOrEmpty(LogicalDatabaseName))
                        {
                            conn.InitialCatalog = LogicalDatabaseName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions raised while building are passed to LogToFile at Information
                    // level and are not rethrown from here.
                    Manager.Log.LogToFile(ex, new Guid("097E2D5F-42FA-46F0-A2AA-033CA351B995"), EventLogEntryType.Information);
                }
                return (conn.ConnectionString);
            }
            // Null, empty or whitespace-only values change nothing: the fields and the stored base
            // keep their old contents. A malformed string makes the builder throw. The catch tags
            // the exception's Data with this type's full name and rethrows it to the caller.
            set
            {
                try
                {
                    if (!string.IsNullOrEmpty(value))
                    {
                        string s = value.Trim();
                        if (!string.IsNullOrEmpty(s))
                        {
                            SqlConnectionStringBuilder conn = new SqlConnectionStringBuilder(s);
                            // ServerName and the other property setters ignore empty values, so a
                            // string without Data Source keeps the previous server text. The user,
                            // password and file boxes below are written directly, so a string that
                            // lacks those keys clears them.
                            ServerName = conn.DataSource;
                            IntegratedSecurity = conn.IntegratedSecurity;
                            _userName.Text = conn.UserID.Trim();
                            _password.Text = conn.Password.Trim();
                            _attachDbFileName.Text = conn.AttachDBFilename.Trim();
                            // Reads the field back through its getter, which trims. The box is
                            // written directly, so an absent file name clears any earlier text.
                            if (AttachDbFileName.Length == 0)
                            {
                                // DatabaseName ignores empty input. A string without Initial
                                // Catalog therefore leaves the earlier database text in place,
                                // while the logical-name box is cleared directly.
                                SelectDatabase = true;
                                DatabaseName = conn.InitialCatalog.Trim();
                                AttachDataFile = false;
                                _logicalDatabaseName.Text = "";
                            }
                            else
                            {
                                SelectDatabase = false;
                                // The box is written directly, so the database box is cleared.
                                _databaseName.Text = "";
                                AttachDataFile = true;
                                LogicalDatabaseName = conn.InitialCatalog.Trim();
                            }
                            // The base is stored only after every field has been updated. If
                            // parsing throws, the earlier base stays in effect.
                            _connectionString = s;
                        }
                    }
                }
                catch (System.Exception expt)
                {
                    expt.Data.Add("B530EEB4-797A-4AC0-AAF3-94717B5D18D8", this.GetType().FullName);
                    throw;
                }
            }
        }

        /// <summary>
        /// Like the other text properties here, the getter trims and the setter trims but ignores
        /// null or empty input. Assigning "" through this property never clears the box; only
        /// direct writes to the control do.
        /// </summary>
        public string DatabaseName
        {
            get
            {
                return _databaseName.Text.Trim();
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _databaseName.Text = value.Trim();
                }
            }
        }

        /// <summary>
        /// Follows the same trim-and-ignore-empty rule as DatabaseName. The ConnectionString setter
        /// bypasses it to clear the box when a string has no attach file.
        /// </summary>
        public string AttachDbFileName
        {
            get
            {
                return _attachDbFileName.Text.Trim();
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _attachDbFileName.Text = value.Trim();
                }
            }
        }

        /// <summary>
        /// Sets Initial Catalog only when attaching a file. IsValid requires it alongside
        /// AttachDbFileName.
        /// </summary>
        public string LogicalDatabaseName
        {
            get
            {
                return _logicalDatabaseName.Text.Trim();
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _logicalDatabaseName.Text = value.Trim();
                }
            }
        }

        /// <summary>
        /// Trims in both directions, so leading or trailing spaces typed in the box are not part of
        /// the value placed in the connection string.
        /// </summary>
        public string Password
        {
            get
            {
                return _password.Text.Trim();
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _password.Text = value.Trim();
                }
            }
        }

        /// <summary>
        /// The ConnectionString getter does not consult this flag. Toggling the check box only
        /// triggers an OnChanged pass.
        /// </summary>
        public bool SavePassword
        {
            get
            {
                return _savePassword.Checked;
            }
            set
            {
                if (_savePassword.Checked != value)
                {
                    _savePassword.Checked = value;
                }
            }
        }

        /// <summary>
        /// Read first by both the ConnectionString getter and IsValid, so when true it takes
        /// precedence over AttachDataFile.
        /// </summary>
        public bool SelectDatabase
        {
            get
            {
                return _selectDatabase.Checked;
            }
            set
            {
                if (_selectDatabase.Checked != value)
                {
                    _selectDatabase.Checked = value;
                }
            }
        }

        public string ServerName
        {
            get
            {
                return _serverName.Text.Trim();
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _serverName.Text = value.Trim();
                }
            }
        }

        public string UserName
        {
            get
            {
                return _userName.Text.Trim();
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _userName.Text = value.Trim();
                }
            }
        }

        /// <summary>
        /// The partner radio is set explicitly so the pair reads opposite at once. Each Checked
        /// change raises its own CheckedChanged, so one set can run OnChanged more than once.
        /// </summary>
        public bool IntegratedSecurity
        {
            get
            {
                return _integratedSecurity.Checked;
            }
            set
            {
                if (_integratedSecurity.Checked != value)
                {
                    _integratedSecurity.Checked = value;
                    if (_integratedSecurity.Checked)
                    {
                        _notIntegratedSecurity.Checked = false;
                    }
                    else
                    {
                        _notIntegratedSecurity.Checked = true;
                    }
                }
            }
        }

        #endregion

        #region Protected Methods



        /// <summary>
        /// Recomputes enablement from the current fields in a fixed order: test button, login
        /// group, credential panel, database group, attach panel, then database box. Each later
        /// step depends on the state set by the earlier ones. Most writes are guarded so a control
        /// is assigned only when its state differs. Example: server "srv", SQL authentication,
        /// empty user name: login group on, credential panel on, database group off, attach panel
        /// off, database box on but inside a disabled group. When the login group is off, the inner
        /// block is skipped and the attach panel and database box keep their previous states.
        /// base.OnChanged runs even when an exception was logged.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                bool isValid = IsValid;
                if (_testConnectionBtn.Enabled != isValid)
                {
                    _testConnectionBtn.Enabled = isValid;
                }

                if (string.IsNullOrEmpty(ServerName))
                {
                    if (_loginGroup.Enabled)
                    {
                        _loginGroup.Enabled = false;
                    }
                }
                else
                {
                    if (!_loginGroup.Enabled)
                    {
                        _loginGroup.Enabled = true;
                    }
                }

                if (!_loginGroup.Enabled)
                {
                    if (_databaseGroup.Enabled)
                    {
                        _databaseGroup.Enabled = false;
                    }
                }
                else
                {
                    if (IntegratedSecurity)
                    {
                        if (_notIntegratedSecurityPanel.Enabled)
                        {
                            _notIntegratedSecurityPanel.Enabled = false;
                        }
                        if (!_databaseGroup.Enabled)
                        {
                            _databaseGroup.Enabled = true;
                        }
                    }
                    else
                    {
                        if (!_notIntegratedSecurityPanel.Enabled)
                        {
                            _notIntegratedSecurityPanel.Enabled = true;
                        }
                        if (string.IsNullOrEmpty(UserName))
                        {
                            _databaseGroup.Enabled = false;
                        }
                        else
                        {
                            _databaseGroup.Enabled = true;
                        }
                    }
                    if (_databaseGroup.Enabled)
                    {
                        if (_attachDataFilePanel.Enabled != AttachDataFile)
                        {
                            _attachDataFilePanel.Enabled = AttachDataFile;
                        }
                    }
                    else
                    {
                        if (_attachDataFilePanel.Enabled)
                        {
                            _attachDataFilePanel.Enabled = false;
                        }
                    }

                    if (_attachDataFilePanel.Enabled)
                    {
                        if (_databaseName.Enabled)
                        {
                            _databaseName.Enabled = false;
                        }
                    }
                    else
                    {
                        if (!_databaseName.Enabled)
                        {
                            _databaseName.Enabled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("FB88DCE1-D96F-40D1-BF32-5EF8003A6ECE"), EventLogEntryType.Information);
            }
            base.OnChanged(e);
        }

        /// <summary>
        /// Starts from the base result and can only turn it false. It needs a server name and
        /// either a chosen database name, or both an attach file and a logical name. With neither
        /// radio checked it is false. Example: server "srv", attach checked, file "x.mdf", logical
        /// name empty gives false.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool valid = base.IsValid;
                try
                {
                    if (this.ServerName.Length == 0)
                    {
                        valid = false;
                    }
                    if (SelectDatabase)
                    {
                        if (DatabaseName.Length == 0)
                        {
                            valid = false;
                        }
                    }
                    else if (AttachDataFile)
                    {
                        if (string.IsNullOrEmpty(AttachDbFileName) || string.IsNullOrEmpty(LogicalDatabaseName))
                        {
                            valid = false;
                        }
                    }
                    else
                    {
                        valid = false;
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("77E82C7D-C82B-4B42-9406-44E0EBE0E3EE"), EventLogEntryType.Information);
                }
                return (valid);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// These handlers forward every edit to OnChanged, so validity and enablement are
        /// recomputed after each keystroke or selection change.
        /// </summary>
        private void _serverName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _serverName_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _useWindowsAuth_CheckedChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _useSqlAuth_CheckedChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _userName_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _password_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _savePassword_CheckedChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _databaseName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _databaseName_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _attachDataFile_CheckedChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _dataFileName_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _logicalDatabaseName_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        /// <summary>
        /// Reloads the server list on every click, unlike the drop-down handler, which loads only
        /// when the list is empty.
        /// </summary>
        private void _serverRefreshBtn_Click(object sender, EventArgs e)
        {
            try
            {
                _serverName.LoadData();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("26511986-D76C-42FA-96A5-0DBC1C0FA4E8"), EventLogEntryType.Information);
            }
        }

        private void _browseDataFileBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tries to open a connection built from the current ConnectionString, and sets connected
        /// only after Open returns. The inner catch tags the exception and swallows it, so a failed
        /// Open simply shows "Connection failed."; Close runs in either case. The outer catch
        /// covers the SqlConnection constructor throwing on a malformed string, which also ends in
        /// the failure message.
        /// </summary>
        private void _testConnectionBtn_Click(object sender, EventArgs e)
        {
            bool connected = false;
            try
            {
                SqlConnection conn = new SqlConnection(ConnectionString);
                try
                {
                    conn.Open();
                    connected = true;
                }
                catch (Exception expt)
                {
                    expt.Data.Add("F68EA504-AFE3-4E6C-A944-E95D0B83BA1F", this.GetType().FullName);
                }
                finally
                {
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("4CC77D40-3999-41F7-97C5-52595950B704"), EventLogEntryType.Information);
            }
            string capt = "Test Connection";
            if (connected)
            {
                MessageBox.Show(this, "Connection was successful.", capt);
            }
            else
            {
                MessageBox.Show(this, "Connection failed.", capt);
            }
        }

        /// <summary>
        /// Loads servers only when the list is empty, so the first opening fills it and later
        /// openings reuse it until Refresh is clicked.
        /// </summary>
        private void _serverName_DropDown(object sender, EventArgs e)
        {
            try
            {
                if (_serverName.Items.Count == 0)
                {
                    _serverName.LoadData();
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("3C4A6FA9-894C-46F6-88F2-ED9ECE4D8B30"), EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Reloads on every opening using the current ConnectionString, so the database list
        /// follows the server and credentials entered at that moment.
        /// </summary>
        private void _databaseName_DropDown(object sender, EventArgs e)
        {
            try
            {
                _databaseName.LoadData(ConnectionString);
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("996985D8-13DE-4159-9829-1C20EB5F2B07"), EventLogEntryType.Information);
            }
        }

        #endregion

        /// <summary>
        /// Runs one OnChanged pass at load time so the initial enablement matches the designer
        /// defaults. Example: with an empty server, IsValid is false, so the test button is
        /// disabled, and the login and database groups are disabled too.
        /// </summary>
        private void SqlConnectionCtl_Load(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }
    }
}
