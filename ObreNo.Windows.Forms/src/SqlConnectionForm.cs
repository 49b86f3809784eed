/*
 * Lets a user pick a SQL Server, a sign-in mode and either a named database or a database file to
 * attach, and turns those choices into a connection string. Callers set ConnectionString to
 * prefill the fields, show the form, and read ConnectionString back; the getter merges the current
 * fields into the last string set, so keys with no field survive. Change handlers on the input
 * controls funnel into OnChanged, which recomputes IsValid to enable OK and Test, then cascades
 * Enabled state from the server field down through the sign-in and database choices. The two combo
 * boxes load their lists on drop-down, the database list from the current connection string.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using LanviTia;
using LanviTia.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


namespace ObreNo.Windows.Forms {
    namespace SqlClient {
        /// <summary>
        /// Builds on BaseForm, overriding its OnChanged and IsValid and calling the base versions
        /// so base behaviour still runs; InitializeComponent also brackets the base ErrorProvider
        /// with BeginInit and EndInit.
        /// </summary>
        public class SqlConnectionForm : BaseForm {
            #region Form Fields

            /// <summary>
            /// Released in Dispose when it is not null.
            /// </summary>
            private System.ComponentModel.IContainer components;

            private DevComponents.DotNetBar.LabelX label1;
            /// <summary>
            /// Server combo whose list comes from its LoadData method, called from the drop-down
            /// and Refresh handlers.
            /// </summary>
            private SqlServerInstanceComboBox _serverName;
            private DevComponents.DotNetBar.ButtonX _serverRefreshBtn;
            private System.Windows.Forms.GroupBox _loginGroup;
            private System.Windows.Forms.RadioButton _integratedSecurity;
            private System.Windows.Forms.RadioButton _notIntegratedSecurity;
            private DevComponents.DotNetBar.PanelEx _notIntegratedSecurityPanel;
            private DevComponents.DotNetBar.LabelX label2;
            private DevComponents.DotNetBar.Controls.TextBoxX _password;
            private DevComponents.DotNetBar.LabelX label3;
            private DevComponents.DotNetBar.Controls.TextBoxX _userName;
            private DevComponents.DotNetBar.Controls.CheckBoxX _savePassword;
            private System.Windows.Forms.GroupBox _databaseGroup;
            /// <summary>
            /// Database combo filled by LoadData with a connection string, so its list depends on
            /// the server and sign-in fields at the time it drops down.
            /// </summary>
            private SqlDatabaseComboBox _databaseName;
            private System.Windows.Forms.RadioButton _selectDatabase;
            private System.Windows.Forms.RadioButton _attachDataFile;
            private DevComponents.DotNetBar.PanelEx _attachDataFilePanel;
            private DevComponents.DotNetBar.Controls.TextBoxX _attachDbFileName;
            private DevComponents.DotNetBar.ButtonX _browseDataFileBtn;
            private DevComponents.DotNetBar.Controls.TextBoxX _logicalDatabaseName;
            private DevComponents.DotNetBar.LabelX label4;
            private DevComponents.DotNetBar.ButtonX _testConnectionBtn;
            private DevComponents.DotNetBar.ButtonX _okBtn;
            private DevComponents.DotNetBar.ButtonX _cancelBtn;

            #endregion

            public SqlConnectionForm() {
                //
                // Required for Windows Form Designer support
                //
                InitializeComponent();

                // Runs after InitializeComponent, so any code in Initialize can rely on every
                // control already existing.
                Initialize();
            }

            #region Public Methods and Properties

            #region AttachDataFile

            /// <summary>
            /// Both database radio buttons sit in the same group box, so setting this to true also
            /// unchecks the select radio. Setting it to false while select is also unchecked leaves
            /// neither checked, which IsValid treats as invalid.
            /// </summary>
            public bool AttachDataFile {
                get { return this._attachDataFile.Checked; }
                set {
                    if (this._attachDataFile.Checked != value) {
                        this._attachDataFile.Checked = value;
                    }
                }
            }

            #endregion

            #region ConnectionString

            /// <summary>
            /// Builds from the last string passed to the setter, so keys this dialog has no field
            /// for are kept. A field left empty never clears the matching key; the stored value
            /// stays.
            /// </summary>
            public string ConnectionString {
                get {
                    // Declared outside the try so the return below can read whatever the builder
                    // holds when a later step throws.
                    SqlConnectionStringBuilder connStrBuilder = null;

                    try {
                        // With nothing stored yet the builder starts empty, and only keys for
                        // filled fields end up in the result.
                        if (string.IsNullOrEmpty(this._connectionString)) {
                            connStrBuilder = new SqlConnectionStringBuilder();
                        } else {
                            connStrBuilder = new SqlConnectionStringBuilder(this._connectionString);
                        }

                        // An empty server field leaves any stored Data Source as it was. For
                        // example, stored "Data Source=A;User ID=u" with server "B" and Windows
                        // sign-in keeps User ID=u, replaces Data Source with B and adds Integrated
                        // Security=True.
                        if (!string.IsNullOrEmpty(this.ServerName)) {
                            connStrBuilder.DataSource = this.ServerName;
                        }

                        // Always written, unlike the other keys, so a stored Integrated Security
                        // value is replaced by the current radio choice.
                        connStrBuilder.IntegratedSecurity = this.IntegratedSecurity;

                        // User and password are only copied for SQL Server sign-in. With Windows
                        // sign-in, any user or password already in the stored string stays as it
                        // was.
                        if (!connStrBuilder.IntegratedSecurity) {
                            if (!string.IsNullOrEmpty(this.UserName)) {
                                connStrBuilder.UserID = this.UserName;
                            }

                            if (!string.IsNullOrEmpty(this.Password)) {
                                connStrBuilder.Password = this.Password;
                            }
                        }

                        // Only the chosen database mode writes its keys, and selecting a database
                        // drops any stored data file key. With a data file, the
                        // logical name goes into Initial Catalog. For example, file
                        // "C:\d\ledger.mdf" with logical name "Ledger" gives
                        // AttachDbFilename=C:\d\ledger.mdf;Initial Catalog=Ledger.
                        if (this.SelectDatabase) {
                            connStrBuilder.Remove("AttachDbFilename");

                            if (!string.IsNullOrEmpty(this.DatabaseName)) {
                                connStrBuilder.InitialCatalog = this.DatabaseName;
                            }
                        } else if (this.AttachDataFile) {
                            if (!string.IsNullOrEmpty(this.AttachDbFileName)) {
                                connStrBuilder.AttachDBFilename = this.AttachDbFileName;
                            }

                            if (!string.IsNullOrEmpty(this.LogicalDatabaseName)) {
                                connStrBuilder.InitialCatalog = this.LogicalDatabaseName;
                            }
                        }
                    } catch (Exception ex) {
                        // A failure once the builder exists is passed to Manager.Log.LogToFile at
                        // Information level, and the string built up to that point is still
                        // returned instead of an exception reaching the caller.
                        Manager.Log.LogToFile(ex, new Guid("097E2D5F-42FA-46F0-A2AA-033CA351B995"), EventLogEntryType.Information);
                    }

                    // The builder produces the final text, so quoting and key spelling follow
                    // SqlConnectionStringBuilder rather than the stored string.
                    return connStrBuilder.ConnectionString;
                }
                // Null or blank input leaves every field as it was. Parse errors are tagged with
                // this form's type name and rethrown to the caller.
                set {
                    try {
                        // Whitespace-only input passes this test, but trims to an empty string and
                        // is then stopped by the second check, so "   " changes nothing.
                        if (!string.IsNullOrEmpty(value)) {
                            string connStr = value.Trim();

                            if (!string.IsNullOrEmpty(connStr)) {
                                // The builder rejects malformed strings and unknown keywords by
                                // throwing, which lands in the catch below before any field is
                                // touched.
                                SqlConnectionStringBuilder connStrBuilder = new SqlConnectionStringBuilder(connStr);

                                // An absent Data Source comes back empty, which the ServerName
                                // setter ignores, so the previous server text stays.
                                this.ServerName = connStrBuilder.DataSource;
                                // The builder reports false when the key is absent, so a string
                                // without Integrated Security selects SQL Server sign-in.
                                this.IntegratedSecurity = connStrBuilder.IntegratedSecurity;
                                // UserID and Password come back from the builder as empty strings
                                // when absent, so Trim is called on a string, never on null.
                                this._userName.Text = connStrBuilder.UserID.Trim();
                                this._password.Text = connStrBuilder.Password.Trim();

                                this._attachDbFileName.Text = connStrBuilder.AttachDBFilename.Trim();

                                // An AttachDbFilename value decides the mode. Initial Catalog then
                                // fills either the database name or the logical name.
                                if (this.AttachDbFileName.Length == 0) {
                                    this.SelectDatabase = true;
                                    // Goes through the DatabaseName setter, so an absent Initial
                                    // Catalog leaves the old database text in place, unlike the
                                    // logical name, which is cleared.
                                    this.DatabaseName = connStrBuilder.InitialCatalog.Trim();
                                    this.AttachDataFile = false;
                                    // Cleared on the control directly because the
                                    // LogicalDatabaseName setter ignores an empty string.
                                    this._logicalDatabaseName.Text = "";
                                } else {
                                    this.SelectDatabase = false;
                                    // Cleared on the combo directly for the same reason: the
                                    // DatabaseName setter would skip an empty string.
                                    this._databaseName.Text = "";
                                    this.AttachDataFile = true;
                                    this.LogicalDatabaseName = connStrBuilder.InitialCatalog.Trim();
                                }

                                // Stored only after every field has been filled, so a string that
                                // fails to parse never becomes the base for the getter.
                                this._connectionString = connStr;
                            }
                        }
                    } catch (Exception ex) {
                        // The key added to Data carries this form's full type name; throw without
                        // an argument keeps the original stack trace.
                        ex.Data.Add("B530EEB4-797A-4AC0-AAF3-94717B5D18D8", this.GetType().FullName);
                        throw;
                    }
                }
            }

            #endregion

            #region DatabaseName

            /// <summary>
            /// The getter trims, so " Sales " reads back as "Sales". Whitespace-only input passes
            /// the null-or-empty test and trims to an empty string, so it does clear the field.
            /// </summary>
            public string DatabaseName {
                get { return this._databaseName.Text.Trim(); }
                // Null or empty input is ignored, so the current text is kept. The same rule holds
                // for the other text properties below.
                set {
                    if (!string.IsNullOrEmpty(value)) {
                        this._databaseName.Text = value.Trim();
                    }
                }
            }

            #endregion

            #region AttachDbFileName

            public string AttachDbFileName {
                get { return this._attachDbFileName.Text.Trim(); }
                set {
                    if (!string.IsNullOrEmpty(value)) {
                        this._attachDbFileName.Text = value.Trim();
                    }
                }
            }

            #endregion

            #region LogicalDatabaseName

            public string LogicalDatabaseName {
                get { return this._logicalDatabaseName.Text.Trim(); }
                set {
                    if (!string.IsNullOrEmpty(value)) {
                        this._logicalDatabaseName.Text = value.Trim();
                    }
                }
            }

            #endregion

            #region Password

            public string Password {
                get { return this._password.Text.Trim(); }
                set {
                    if (!string.IsNullOrEmpty(value)) {
                        this._password.Text = value.Trim();
                    }
                }
            }

            #endregion

            #region SavePassword

            /// <summary>
            /// Reads and writes the check box directly; a change raises OnChanged through its
            /// CheckedChanged handler. The ConnectionString getter does not read it.
            /// </summary>
            public bool SavePassword {
                get { return this._savePassword.Checked; }
                set {
                    if (this._savePassword.Checked != value) {
                        this._savePassword.Checked = value;
                    }
                }
            }

            #endregion

            #region SelectDatabase

            /// <summary>
            /// The only way to check the select radio from code, since it has no change handler of
            /// its own and relies on the attach radio's handler firing when the pair switches.
            /// </summary>
            public bool SelectDatabase {
                get { return this._selectDatabase.Checked; }
                set {
                    if (this._selectDatabase.Checked != value) {
                        this._selectDatabase.Checked = value;
                    }
                }
            }

            #endregion

            #region ServerName

            /// <summary>
            /// Trimmed on read, so IsValid and OnChanged see a whitespace-only server as empty.
            /// </summary>
            public string ServerName {
                get { return this._serverName.Text.Trim(); }
                set {
                    if (!string.IsNullOrEmpty(value)) {
                        this._serverName.Text = value.Trim();
                    }
                }
            }

            #endregion

            #region UserName

            public string UserName {
                get { return this._userName.Text.Trim(); }
                set {
                    if (!string.IsNullOrEmpty(value)) {
                        this._userName.Text = value.Trim();
                    }
                }
            }

            #endregion

            #region IntegratedSecurity

            /// <summary>
            /// Both radio buttons are set here so that neither is left checked when the value is
            /// changed from code. IsValid and OnChanged read only _integratedSecurity.
            /// </summary>
            public bool IntegratedSecurity {
                get { return this._integratedSecurity.Checked; }
                set {
                    // Does nothing when the value already matches, so setting true twice raises no
                    // change events.
                    if (this._integratedSecurity.Checked != value) {
                        this._integratedSecurity.Checked = value;

                        if (this._integratedSecurity.Checked) {
                            this._notIntegratedSecurity.Checked = false;
                        } else {
                            this._notIntegratedSecurity.Checked = true;
                        }
                    }
                }
            }


            #endregion

            #region OnChanged

            // Summary:
            //     Raises the Changed event.
            //
            // Parameters:
            //   e:
            //     A System.EventArgs that contains the event data.
            protected override void OnChanged(EventArgs e) {
                // Each step reads Enabled values set by the steps before it, in this order:
                // server, sign-in group, database group, data file panel, database combo.
                // Reordering them would act on stale state.
                try {
                    // Computed first because IsValid reads only field text and radio state, never
                    // the Enabled flags changed below.
                    bool isValid = this.IsValid;

                    // Each assignment happens only when the value differs, so no redundant
                    // property change is raised.
                    if (this._okBtn.Enabled != isValid) { this._okBtn.Enabled = isValid; }
                    if (this._testConnectionBtn.Enabled != isValid) { this._testConnectionBtn.Enabled = isValid; }


                    // With no server name, sign-in is disabled, and the database group then stays
                    // disabled too.
                    if (string.IsNullOrEmpty(this.ServerName)) {
                        // Example: server "S", SQL Server sign-in, empty user name gives an
                        // enabled sign-in group and user panel, a disabled database group, a
                        // disabled file panel, and a database combo marked enabled inside the
                        // disabled group.
                        if (this._loginGroup.Enabled) { this._loginGroup.Enabled = false; }
                    } else {
                        if (!this._loginGroup.Enabled) { this._loginGroup.Enabled = true; }
                    }


                    // The database group depends on the sign-in group's Enabled value just set
                    // above, which is why the server check must come first.
                    if (!this._loginGroup.Enabled) {
                        if (this._databaseGroup.Enabled) { this._databaseGroup.Enabled = false; }
                    } else {

                        if (this.IntegratedSecurity) {

                            if (this._notIntegratedSecurityPanel.Enabled) { this._notIntegratedSecurityPanel.Enabled = false; }
                            if (!this._databaseGroup.Enabled) { this._databaseGroup.Enabled = true; }

                        } else {
                            if (!this._notIntegratedSecurityPanel.Enabled) { this._notIntegratedSecurityPanel.Enabled = true; }

                            // With SQL Server sign-in, a user name is needed before a database can
                            // be chosen. The password may be empty.
                            if (string.IsNullOrEmpty(this.UserName)) {
                                // Set without a compare first, unlike the other steps, so this
                                // assignment runs on every call.
                                this._databaseGroup.Enabled = false;
                            } else {
                                this._databaseGroup.Enabled = true;
                            }
                        }

                        // Reads the database group's state from the branches above, so a disabled
                        // group always forces the file panel off.
                        if (this._databaseGroup.Enabled) {
                            // The data file panel follows the attach radio, but only while the
                            // database group is enabled.
                            if (this._attachDataFilePanel.Enabled != this.AttachDataFile) { this._attachDataFilePanel.Enabled = this.AttachDataFile; }
                        } else {
                            if (this._attachDataFilePanel.Enabled) { this._attachDataFilePanel.Enabled = false; }
                        }

                        // The database combo and the data file panel are never enabled together.
                        if (this._attachDataFilePanel.Enabled) {
                            // When the file panel is off, the combo is enabled even if its group
                            // is disabled; the group still blocks input because a disabled parent
                            // disables its children.
                            if (this._databaseName.Enabled) { this._databaseName.Enabled = false; }
                        } else {
                            if (!this._databaseName.Enabled) { this._databaseName.Enabled = true; }
                        }

                    }
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("FB88DCE1-D96F-40D1-BF32-5EF8003A6ECE"), EventLogEntryType.Information);
                }

                // Called after the local updates, so anything the base class does on change sees
                // the new Enabled state; errors above are logged and never stop this call.
                base.OnChanged(e);
            }

            #endregion

            #region Validation

            /// <summary>
            /// Starts from the base result and can only turn it false, so base rules still apply.
            /// </summary>
            public override bool IsValid {
                get {
                    // Any base rule that fails is kept, since the checks below only ever set
                    // false.
                    bool isValid = base.IsValid;

                    try {
                        // The user name is not checked here, so with SQL Server sign-in and no
                        // user OK can be enabled while the database group is disabled.
                        if (this.ServerName.Length == 0) { isValid = false; }

                        // Select mode needs only a database name; attach mode needs both file and
                        // logical name, so file "x.mdf" with no logical name is invalid.
                        if (this.SelectDatabase) {
                            if (this.DatabaseName.Length == 0) { isValid = false; }
                        } else if (this.AttachDataFile) {
                            // Attaching needs both a file and a logical name. A missing one gives
                            // an invalid state.
                            if (string.IsNullOrEmpty(this.AttachDbFileName) || string.IsNullOrEmpty(this.LogicalDatabaseName)) { isValid = false; }
                        } else {
                            // If neither database radio is checked, the input counts as
                            // incomplete.
                            isValid = false;
                        }
                    } catch (Exception ex) {
                        Manager.Log.LogToFile(ex, new Guid("77E82C7D-C82B-4B42-9406-44E0EBE0E3EE"), EventLogEntryType.Information);
                    }

                    // On an exception the value reached so far is returned, which may still be
                    // true from the base check.
                    return isValid;
                }
            }


            #endregion

            #endregion

            #region Private

            #region Events

            /// <summary>
            /// Both selection and typed text changes trigger the same recompute, so picking from
            /// the list and typing behave alike.
            /// </summary>
            private void _serverName_SelectedIndexChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _serverName_TextChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            /// <summary>
            /// Each handler below recomputes validity and the enabled state of controls after any
            /// input change.
            /// </summary>
            private void _useWindowsAuth_CheckedChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _useSqlAuth_CheckedChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _userName_TextChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _password_TextChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _savePassword_CheckedChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _databaseName_SelectedIndexChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _databaseName_TextChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _attachDataFile_CheckedChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _dataFileName_TextChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            private void _logicalDatabaseName_TextChanged(object sender, EventArgs e) {
                this.OnChanged(e);
            }

            #endregion

            /// <summary>
            /// Reloads on each click even when the list already has items, unlike the drop-down
            /// handler.
            /// </summary>
            private void _serverRefreshBtn_Click(object sender, EventArgs e) {
                try {
                    // Errors from LoadData are logged only; the user gets no message.
                    this._serverName.LoadData();
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("26511986-D76C-42FA-96A5-0DBC1C0FA4E8"), EventLogEntryType.Information);
                }
            }

            private void _browseDataFileBtn_Click(object sender, EventArgs e) {

            }

            /// <summary>
            /// Opens a connection built from the current fields, then closes it. The user sees only
            /// success or failure. The open error gets an entry in its Data but is not logged or
            /// shown.
            /// </summary>
            private void _testConnectionBtn_Click(object sender, EventArgs e) {
                // Stays false unless Open returns, so any failure path below ends in the failure
                // message.
                bool isOpen = false;
                string dlgTitle;

                try {
                    // Uses the same merged string the caller would get from ConnectionString,
                    // including keys kept from the stored string.
                    SqliteSqlClient.SqlConnection testConnection = new SqliteSqlClient.SqlConnection(this.ConnectionString);

                    try {
                        // Open blocks the UI thread until it connects or fails.
                        testConnection.Open();
                        isOpen = true;
                    } catch (Exception ex) {
                        // The exception is tagged and then dropped, so the user sees only
                        // "Connection failed." and nothing is logged for this case.
                        ex.Data.Add("F68EA504-AFE3-4E6C-A944-E95D0B83BA1F", this.GetType().FullName);
                    } finally {
                        // Runs whether or not Open succeeded, so no connection is left open after
                        // the test.
                        testConnection.Close();
                    }
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("4CC77D40-3999-41F7-97C5-52595950B704"), EventLogEntryType.Information);
                }

                // The title is set after the try blocks, so a message is shown even when building
                // the connection throws.
                dlgTitle = "Test Connection";

                // Both messages are owned by this form, so they stay on top of it.
                if (isOpen) {
                    MessageBox.Show(this, "Connection was successful.", dlgTitle);
                } else {
                    MessageBox.Show(this, "Connection failed.", dlgTitle);
                }
            }

            /// <summary>
            /// The button's DialogResult is OK, so the form closes with that result. Callers then
            /// read ConnectionString and the other properties.
            /// </summary>
            private void _okBtn_Click(object sender, EventArgs e) {
                try {
                    // The button's DialogResult is OK and it is the AcceptButton, so Enter takes
                    // this path too.
                    this.Close();
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("18418CDF-D3DA-4FB2-82E5-DB7C7BF79B1B"), EventLogEntryType.Information);
                }
            }

            /// <summary>
            /// The form's CancelButton points at this button, so Escape also runs this handler and
            /// the form closes with Cancel.
            /// </summary>
            private void _cancelBtn_Click(object sender, EventArgs e) {
                try {
                    this.Close();
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("20EDBDCF-8772-4846-974D-A9BF892A58DF"), EventLogEntryType.Information);
                }
            }

            /// <summary>
            /// Loads the server list only the first time it is opened. Refresh reloads it on
            /// demand.
            /// </summary>
            private void _serverName_DropDown(object sender, EventArgs e) {
                try {
                    // Loads only while the list is empty; if a load returns nothing, every later
                    // drop-down tries again.
                    if (this._serverName.Items.Count == 0) {
                        this._serverName.LoadData();
                    }
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("3C4A6FA9-894C-46F6-88F2-ED9ECE4D8B30"), EventLogEntryType.Information);
                }
            }

            /// <summary>
            /// Reloads on every open with the current connection string, so the list follows the
            /// current server and sign-in fields.
            /// </summary>
            private void _databaseName_DropDown(object sender, EventArgs e) {
                try {
                    // The getter merges the stored string, so a stored user or password is used
                    // here even when the matching field is blank.
                    this._databaseName.LoadData(this.ConnectionString);
                } catch (Exception ex) {
                    Manager.Log.LogToFile(ex, new Guid("996985D8-13DE-4159-9829-1C20EB5F2B07"), EventLogEntryType.Information);
                }
            }

            /// <summary>
            /// Brings the enabled state and the OK and Test buttons in line with the designer
            /// defaults and any properties set before the form was shown.
            /// </summary>
            private void SqlConnectionForm_Load(object sender, EventArgs e) {
                // Without this call, OK and Test keep their designer state until the first input
                // change.
                this.OnChanged(e);
            }

            /// <summary>
            /// Called once from the constructor after the controls exist.
            /// </summary>
            private void Initialize() {

            }

            #endregion
            #region Windows Forms

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing) {
                // Managed components are released only on the explicit dispose path, not from a
                // finalizer.
                if (disposing) {
                    if (components != null) {
                        components.Dispose();
                    }
                }

                // Runs on both paths so the base form releases its own resources.
                base.Dispose(disposing);
            }

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent() {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SqlConnectionForm));

                this.label1 = new DevComponents.DotNetBar.LabelX();
                this._serverName = new ObreNo.Windows.Forms.SqlClient.SqlServerInstanceComboBox();
                this._serverRefreshBtn = new DevComponents.DotNetBar.ButtonX();
                this._loginGroup = new System.Windows.Forms.GroupBox();
                this._notIntegratedSecurityPanel = new DevComponents.DotNetBar.PanelEx();
                this._savePassword = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this._password = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.label3 = new DevComponents.DotNetBar.LabelX();
                this._userName = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.label2 = new DevComponents.DotNetBar.LabelX();
                this._notIntegratedSecurity = new System.Windows.Forms.RadioButton();
                this._integratedSecurity = new System.Windows.Forms.RadioButton();
                this._databaseGroup = new System.Windows.Forms.GroupBox();
                this._attachDataFilePanel = new DevComponents.DotNetBar.PanelEx();
                this._logicalDatabaseName = new DevComponents.DotNetBar.Controls.TextBoxX();
                this._attachDbFileName = new DevComponents.DotNetBar.Controls.TextBoxX();
                this._browseDataFileBtn = new DevComponents.DotNetBar.ButtonX();
                this.label4 = new DevComponents.DotNetBar.LabelX();
                this._databaseName = new ObreNo.Windows.Forms.SqlClient.SqlDatabaseComboBox();
                this._attachDataFile = new System.Windows.Forms.RadioButton();
                this._selectDatabase = new System.Windows.Forms.RadioButton();
                this._testConnectionBtn = new DevComponents.DotNetBar.ButtonX();
                this._okBtn = new DevComponents.DotNetBar.ButtonX();
                this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
                ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
                this._loginGroup.SuspendLayout();
                this._notIntegratedSecurityPanel.SuspendLayout();
                this._databaseGroup.SuspendLayout();
                this._attachDataFilePanel.SuspendLayout();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.AutoSize = true;
                this.label1.Location = new System.Drawing.Point(13, 13);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(70, 13);
                this.label1.TabIndex = 0;
                this.label1.Text = "Server Name:";
                // 
                // _serverName
                // 
                this._serverName.FormattingEnabled = true;
                this._serverName.Location = new System.Drawing.Point(16, 29);
                this._serverName.Name = "_serverName";
                this._serverName.Size = new System.Drawing.Size(285, 21);
                this._serverName.Sorted = true;
                this._serverName.TabIndex = 2;
                this._serverName.SelectedIndexChanged += new System.EventHandler(this._serverName_SelectedIndexChanged);
                this._serverName.TextChanged += new System.EventHandler(this._serverName_TextChanged);
                this._serverName.DropDown += new System.EventHandler(this._serverName_DropDown);
                // 
                // _serverRefreshBtn
                // 
                this._serverRefreshBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this._serverRefreshBtn.Location = new System.Drawing.Point(307, 29);
                this._serverRefreshBtn.Name = "_serverRefreshBtn";
                this._serverRefreshBtn.Size = new System.Drawing.Size(75, 23);
                this._serverRefreshBtn.TabIndex = 3;
                this._serverRefreshBtn.Text = "Refresh";
                this._serverRefreshBtn.Click += new System.EventHandler(this._serverRefreshBtn_Click);
                // 
                // _loginGroup
                // 
                this._loginGroup.Controls.Add(this._notIntegratedSecurityPanel);
                this._loginGroup.Controls.Add(this._notIntegratedSecurity);
                this._loginGroup.Controls.Add(this._integratedSecurity);
                this._loginGroup.Location = new System.Drawing.Point(16, 56);
                this._loginGroup.Name = "_loginGroup";
                this._loginGroup.Size = new System.Drawing.Size(366, 145);
                this._loginGroup.TabIndex = 4;
                this._loginGroup.TabStop = false;
                this._loginGroup.Text = "Log on to the server";
                // 
                // _notIntegratedSecurityPanel
                // 
                this._notIntegratedSecurityPanel.Controls.Add(this._savePassword);
                this._notIntegratedSecurityPanel.Controls.Add(this._password);
                this._notIntegratedSecurityPanel.Controls.Add(this.label3);
                this._notIntegratedSecurityPanel.Controls.Add(this._userName);
                this._notIntegratedSecurityPanel.Controls.Add(this.label2);
                this._notIntegratedSecurityPanel.Enabled = false;
                this._notIntegratedSecurityPanel.Location = new System.Drawing.Point(28, 65);
                this._notIntegratedSecurityPanel.Name = "_notIntegratedSecurityPanel";
                this._notIntegratedSecurityPanel.Size = new System.Drawing.Size(332, 74);
                this._notIntegratedSecurityPanel.TabIndex = 1;
                // 
                // _savePassword
                // 
                this._savePassword.AutoSize = true;
                this._savePassword.Location = new System.Drawing.Point(70, 54);
                this._savePassword.Name = "_savePassword";
                this._savePassword.Size = new System.Drawing.Size(114, 15);
                this._savePassword.TabIndex = 2;
                this._savePassword.Text = "Save my password";
                this._savePassword.CheckedChanged += new System.EventHandler(this._savePassword_CheckedChanged);
                // 
                // _password
                // 
                this._password.Location = new System.Drawing.Point(70, 30);
                this._password.Name = "_password";
                this._password.PasswordChar = '*';
                this._password.Size = new System.Drawing.Size(252, 20);
                this._password.TabIndex = 1;
                this._password.TextChanged += new System.EventHandler(this._password_TextChanged);
                // 
                // label3
                // 
                this.label3.AutoSize = true;
                this.label3.Location = new System.Drawing.Point(4, 30);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(51, 13);
                this.label3.TabIndex = 0;
                this.label3.Text = "Password";
                // 
                // _userName
                // 
                this._userName.Location = new System.Drawing.Point(70, 4);
                this._userName.Name = "_userName";
                this._userName.Size = new System.Drawing.Size(252, 20);
                this._userName.TabIndex = 1;
                this._userName.TextChanged += new System.EventHandler(this._userName_TextChanged);
                // 
                // label2
                // 
                this.label2.AutoSize = true;
                this.label2.Location = new System.Drawing.Point(4, 4);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(58, 13);
                this.label2.TabIndex = 0;
                this.label2.Text = "User Name";
                // 
                // _notIntegratedSecurity
                // 
                this._notIntegratedSecurity.AutoSize = true;
                this._notIntegratedSecurity.Location = new System.Drawing.Point(16, 42);
                this._notIntegratedSecurity.Name = "_notIntegratedSecurity";
                this._notIntegratedSecurity.Size = new System.Drawing.Size(173, 17);
                this._notIntegratedSecurity.TabIndex = 0;
                this._notIntegratedSecurity.Text = "Use SQL Server Authentication";
                this._notIntegratedSecurity.UseVisualStyleBackColor = true;
                this._notIntegratedSecurity.CheckedChanged += new System.EventHandler(this._useSqlAuth_CheckedChanged);
                // 
                // _integratedSecurity
                // 
                this._integratedSecurity.AutoSize = true;
                this._integratedSecurity.Checked = true;
                this._integratedSecurity.Location = new System.Drawing.Point(16, 19);
                this._integratedSecurity.Name = "_integratedSecurity";
                this._integratedSecurity.Size = new System.Drawing.Size(162, 17);
                this._integratedSecurity.TabIndex = 0;
                this._integratedSecurity.TabStop = true;
                this._integratedSecurity.Text = "Use Windows Authentication";
                this._integratedSecurity.UseVisualStyleBackColor = true;
                this._integratedSecurity.CheckedChanged += new System.EventHandler(this._useWindowsAuth_CheckedChanged);
                // 
                // _databaseGroup
                // 
                this._databaseGroup.Controls.Add(this._attachDataFilePanel);
                this._databaseGroup.Controls.Add(this._databaseName);
                this._databaseGroup.Controls.Add(this._attachDataFile);
                this._databaseGroup.Controls.Add(this._selectDatabase);
                this._databaseGroup.Location = new System.Drawing.Point(16, 207);
                this._databaseGroup.Name = "_databaseGroup";
                this._databaseGroup.Size = new System.Drawing.Size(366, 167);
                this._databaseGroup.TabIndex = 5;
                this._databaseGroup.TabStop = false;
                this._databaseGroup.Text = "Connect to a database";
                // 
                // _attachDataFilePanel
                // 
                this._attachDataFilePanel.Controls.Add(this._logicalDatabaseName);
                this._attachDataFilePanel.Controls.Add(this._attachDbFileName);
                this._attachDataFilePanel.Controls.Add(this._browseDataFileBtn);
                this._attachDataFilePanel.Controls.Add(this.label4);
                this._attachDataFilePanel.Enabled = false;
                this._attachDataFilePanel.Location = new System.Drawing.Point(28, 94);
                this._attachDataFilePanel.Name = "_attachDataFilePanel";
                this._attachDataFilePanel.Size = new System.Drawing.Size(331, 65);
                this._attachDataFilePanel.TabIndex = 2;
                // 
                // _logicalDatabaseName
                // 
                this._logicalDatabaseName.Location = new System.Drawing.Point(7, 42);
                this._logicalDatabaseName.Name = "_logicalDatabaseName";
                this._logicalDatabaseName.Size = new System.Drawing.Size(315, 20);
                this._logicalDatabaseName.TabIndex = 1;
                this._logicalDatabaseName.TextChanged += new System.EventHandler(this._logicalDatabaseName_TextChanged);
                // 
                // _attachDbFileName
                // 
                this._attachDbFileName.Location = new System.Drawing.Point(7, 3);
                this._attachDbFileName.Name = "_attachDbFileName";
                this._attachDbFileName.Size = new System.Drawing.Size(234, 20);
                this._attachDbFileName.TabIndex = 1;
                this._attachDbFileName.TextChanged += new System.EventHandler(this._dataFileName_TextChanged);
                // 
                // _browseDataFileBtn
                // 
                this._browseDataFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this._browseDataFileBtn.DialogResult = System.Windows.Forms.DialogResult.None;
                this._browseDataFileBtn.Location = new System.Drawing.Point(247, 1);
                this._browseDataFileBtn.Name = "_browseDataFileBtn";
                this._browseDataFileBtn.Size = new System.Drawing.Size(75, 23);
                this._browseDataFileBtn.TabIndex = 3;
                this._browseDataFileBtn.Text = "Refresh";
                this._browseDataFileBtn.Click += new System.EventHandler(this._browseDataFileBtn_Click);
                // 
                // label4
                // 
                this.label4.AutoSize = true;
                this.label4.Location = new System.Drawing.Point(4, 26);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(70, 13);
                this.label4.TabIndex = 0;
                this.label4.Text = "Logical Name";
                // 
                // _databaseName
                // 
                this._databaseName.FormattingEnabled = true;
                this._databaseName.Location = new System.Drawing.Point(35, 44);
                this._databaseName.Name = "_databaseName";
                this._databaseName.Size = new System.Drawing.Size(315, 21);
                this._databaseName.Sorted = true;
                this._databaseName.TabIndex = 1;
                this._databaseName.SelectedIndexChanged += new System.EventHandler(this._databaseName_SelectedIndexChanged);
                this._databaseName.TextChanged += new System.EventHandler(this._databaseName_TextChanged);
                this._databaseName.DropDown += new System.EventHandler(this._databaseName_DropDown);
                // 
                // _attachDataFile
                // 
                this._attachDataFile.AutoSize = true;
                this._attachDataFile.Location = new System.Drawing.Point(16, 71);
                this._attachDataFile.Name = "_attachDataFile";
                this._attachDataFile.Size = new System.Drawing.Size(128, 17);
                this._attachDataFile.TabIndex = 0;
                this._attachDataFile.Text = "Attach a database file";
                this._attachDataFile.UseVisualStyleBackColor = true;
                this._attachDataFile.CheckedChanged += new System.EventHandler(this._attachDataFile_CheckedChanged);
                // 
                // _selectDatabase
                // 
                this._selectDatabase.AutoSize = true;
                this._selectDatabase.Checked = true;
                this._selectDatabase.Location = new System.Drawing.Point(16, 20);
                this._selectDatabase.Name = "_selectDatabase";
                this._selectDatabase.Size = new System.Drawing.Size(179, 17);
                this._selectDatabase.TabIndex = 0;
                this._selectDatabase.TabStop = true;
                this._selectDatabase.Text = "Select or enter a database name";
                this._selectDatabase.UseVisualStyleBackColor = true;
                // 
                // _testConnectionBtn
                // 
                this._testConnectionBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this._testConnectionBtn.Location = new System.Drawing.Point(16, 380);
                this._testConnectionBtn.Name = "_testConnectionBtn";
                this._testConnectionBtn.Size = new System.Drawing.Size(119, 23);
                this._testConnectionBtn.TabIndex = 3;
                this._testConnectionBtn.Text = "Test Connection";
                this._testConnectionBtn.Click += new System.EventHandler(this._testConnectionBtn_Click);
                // 
                // _okBtn
                // 
                this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
                this._okBtn.Location = new System.Drawing.Point(226, 380);
                this._okBtn.Name = "_okBtn";
                this._okBtn.Size = new System.Drawing.Size(75, 23);
                this._okBtn.TabIndex = 3;
                this._okBtn.Text = "OK";
                this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
                // 
                // _cancelBtn
                // 
                this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this._cancelBtn.Location = new System.Drawing.Point(307, 380);
                this._cancelBtn.Name = "_cancelBtn";
                this._cancelBtn.Size = new System.Drawing.Size(75, 23);
                this._cancelBtn.TabIndex = 3;
                this._cancelBtn.Text = "Cancel";
                this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
                // 
                // SqlConnectionForm
                // 
                this.AcceptButton = this._okBtn;
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.CancelButton = this._cancelBtn;
                this.ClientSize = new System.Drawing.Size(389, 413);
                this.Controls.Add(this._databaseGroup);
                this.Controls.Add(this._loginGroup);
                this.Controls.Add(this._cancelBtn);
                this.Controls.Add(this._okBtn);
                this.Controls.Add(this._testConnectionBtn);
                this.Controls.Add(this._serverRefreshBtn);
                this.Controls.Add(this._serverName);
                this.Controls.Add(this.label1);
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.Name = "SqlConnectionForm";
                this.Text = "SQL Connection";
                this.Load += new System.EventHandler(this.SqlConnectionForm_Load);
                ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
                this._loginGroup.ResumeLayout(false);
                this._loginGroup.PerformLayout();
                this._notIntegratedSecurityPanel.ResumeLayout(false);
                this._notIntegratedSecurityPanel.PerformLayout();
                this._databaseGroup.ResumeLayout(false);
                this._databaseGroup.PerformLayout();
                this._attachDataFilePanel.ResumeLayout(false);
                this._attachDataFilePanel.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            #endregion

            #region Member_Fields
            /// <summary>
            /// Empty until ConnectionString is set with a non-blank value. The getter then builds
            /// from scratch.
            /// </summary>
            private string _connectionString = "";
            #endregion
        }
    }
}
