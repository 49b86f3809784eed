/*
 * Hosts a map-editing control in a dialog and handles creating, opening, saving and the status
 * display of the map file behind it. The current file path is kept in the open button's FileName,
 * and the save-as button's FileName is kept in step, so a cancelled dialog on either button can
 * restore the path from the other. Loads, saves, new maps and the control's Changed event all lead
 * to OnChanged. OnChanged recomputes whether OK is enabled, whether Save is enabled and the status
 * label text from IsValid, HasChanges and the path. Button handlers log their errors and swallow
 * them, while property setters add the form's type name to the exception and rethrow it.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LanviTia;
using ObreNo.Data.TextFile;

namespace ObreNo.Windows.Forms
{
    public partial class TextFileDataMapForm : BaseForm
    {
        /// <summary>
        /// Created lazily by GetLockObject and used only around reads of DataMap.
        /// </summary>
        private object _mutex;
        private System.Windows.Forms.GroupBox _formGroup;
        private TextFileDataMapCtl _dataMap;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private OpenFileButton _openDataMapBtn;
        private BaseButton _saveDataMapBtn;
        private LabelX label1;
        private PanelEx _btnPanel;
        private PanelEx _rightBtnPanel;
        private PanelEx _leftBtnPanel;
        private PanelEx _instructionPanel;
        private System.Windows.Forms.StatusStrip _mainStatus;
        private System.Windows.Forms.ToolStripStatusLabel _mainStatusLabel;
        private DevComponents.DotNetBar.ButtonX _newDataMapBtn;
        private SaveFileButton _saveAsDataMapBtn;
        private System.Windows.Forms.ToolStripStatusLabel _mainHelpStatus;
        private ButtonX _downloadBtn;

        /// <summary>
        /// InitializeComponent has to run before Initialize, because Initialize writes to the file
        /// buttons that the designer code creates.
        /// </summary>
        public TextFileDataMapForm()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Gets or sets a string representing the starting folder for stanard windows dialogs.
        /// </summary>
        public string InitialDataMapDirectory
        {
            get
            {
                return this._openDataMapBtn.InitialDirectory;
            }
            set
            {
                try
                {
                    // Both buttons get the folder so that the Open and Save As dialogs start in
                    // the same place, but the getter reads only the open button.
                    this._openDataMapBtn.InitialDirectory = value;
                    this._saveAsDataMapBtn.InitialDirectory = value;
                }
                catch (Exception ex)
                {
                    // Adds the form's type name to the exception's Data under a fixed key, then
                    // rethrows with the original stack trace.
                    ex.Data.Add("69C0BBAD-A73F-4233-916D-8757A44DA349", this.GetType().FullName);
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses the user's Personal folder as the default dialog folder, and if that fails the
        /// error is logged and construction goes on.
        /// </summary>
        private void Initialize()
        {
            try
            {
                this.InitialDataMapDirectory = EnvironmentManager.GetFolderPath(System.Environment.SpecialFolder.Personal);
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("77D59F73-A9BA-4EE0-BA29-8A1ECAD51933"));
            }
            // Sets the OK button and status text before any map is loaded; with an empty path the
            // status shows "<<New Data Map>>".
            this.OnChanged(new EventArgs());
        }
        /// <summary>
        /// Gets or sets whether the target column list is always disabled.
        /// </summary>
        public bool AlwaysDisableTargetColumnList
        {
            get { return this._dataMap.AlwaysDisableTargetColumnList; }
            set { this._dataMap.AlwaysDisableTargetColumnList = value; }
        }
        /// <summary>
        /// Gets or sets whether the target value list is always disabled.
        /// </summary>
        public bool AlwaysDisableTargetValueList
        {
            get { return this._dataMap.AlwaysDisableTargetValueList; }
            set { this._dataMap.AlwaysDisableTargetValueList = value; }
        }
        /// <summary>
        /// Gets or sets the DataMap
        /// </summary>
        public TextFileDataMap DataMap
        {
            get
            {
                TextFileDataMap dataMap = null;
                lock (this.GetLockObject())
                {
                    dataMap = this._dataMap.DataMap;
                }
                return dataMap;
            }
            set
            {
                try
                {
                    this._dataMap.DataMap = value;
                }
                catch (Exception ex)
                {
                    ex.Data.Add("10B7706C-894C-44F3-97BB-2C5422D99220", this.GetType().FullName);
                    throw;
                }
                // Runs only when the assignment succeeded, because a failing setter rethrows
                // before it gets here.
                this.OnChanged(new EventArgs());
            }
        }
        /// <summary>
        /// Gets the path to the DataMap if one has been selected.
        /// </summary>
        public string DataMapFilePath
        {
            get
            {
                // An empty value means the map has no file yet, and the status, SaveData and
                // LoadData() all treat it as a new map.
                return this._openDataMapBtn.FileName;
            }
        }
        /// <summary>
        /// Sets the data map file path and loads the data map.
        /// </summary>
        /// <param name="filePath"></param>
        public void LoadData(string filePath)
        {
            try
            {
                // A missing or nonexistent path is turned into "", so a deleted "old.tmap" makes
                // LoadData() clear the map instead of failing to read it.
                if (string.IsNullOrEmpty(filePath) || !System.IO.File.Exists(filePath))
                {
                    filePath = "";
                }
                this._openDataMapBtn.FileName = filePath;
                this._saveAsDataMapBtn.FileName = filePath;
            }
            catch (Exception ex)
            {
                ex.Data.Add("6CE95615-5F32-4075-A521-70A1D767FD48", this.GetType().FullName);
                throw;
            }
            finally
            {
                // LoadData() runs even if setting a FileName threw, so the map is reloaded for
                // whatever path the open button holds, and the exception then still propagates.
                this.LoadData();
            }
        }
        /// <summary>
        /// Gets or sets a value that globally enables or disables the Download, New, Open, Save, and Save As buttons.
        /// </summary>
        public bool FileButtonsEnabled
        {
            get
            {
                return this._leftBtnPanel.Enabled;
            }
            set
            {
                this._leftBtnPanel.Enabled = value;
            }
        }

        public override bool IsValid
        {
            get
            {
                // Starts from the base result and can only be made false by the control; if the
                // control's check throws, the error is logged and the base result is returned.
                bool valid = base.IsValid;
                try
                {
                    if (!this._dataMap.IsValid)
                    {
                        valid = false;
                    }
                }
                catch (Exception ex)
                {
                    ObreNo.Manager.Log.LogToFile(ex, new Guid("3349754C-BA7E-44A5-B27C-CC86A1743CAF"));
                }
                return valid;
            }
        }
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                bool isValid = this.IsValid;

                if (this._okBtn.Enabled != isValid)
                {
                    this._okBtn.Enabled = isValid;
                }

                this._mainStatus.ShowItemToolTips = true;
                StringBuilder sb = new StringBuilder();

                // Builds the status text from a "*" when there are unsaved changes followed by the
                // path or "<<New Data Map>>", so a changed "a.tmap" shows "*a.tmap".
                if (this.DataMap.HasChanges())
                {
                    if (!this._saveDataMapBtn.Enabled)
                    {
                        this._saveDataMapBtn.Enabled = true;
                    }
                    sb.Append("*");
                }
                if (string.IsNullOrEmpty(this.DataMapFilePath))
                {
                    sb.Append("<<New Data Map>>");
                    // The tooltip is set without the "*", so it always shows only the path or the
                    // new-map marker.
                    this._mainStatusLabel.ToolTipText = "<<New Data Map>>";
                }
                else
                {
                    sb.Append(this.DataMapFilePath);
                    this._mainStatusLabel.ToolTipText = this.DataMapFilePath;
                }
                if (this._mainStatusLabel.Text != sb.ToString())
                {
                    this._mainStatusLabel.Text = sb.ToString();
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("B8406B4B-2CC5-4312-84BC-C68126620F4C"));
            }
            // The base event is raised even when the refresh above failed, because the catch only
            // logs.
            base.OnChanged(e);
        }
        private void _dataMap_Changed(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }
        private void _okBtn_Click(object sender, EventArgs e)
        {
            // Starts as true, so every path closes the form with OK except a save that leaves
            // changes behind, including when an exception is logged by the catch.
            bool closeForm = true;
            try
            {
                // The save prompt appears only when file buttons are enabled and the map has
                // unsaved changes. Otherwise the finally block closes the form with a DialogResult
                // of OK.
                if (this.FileButtonsEnabled && this.DataMap.HasChanges())
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("This data map has been modified.");
                    sb.AppendLine();
                    sb.AppendLine("Would you like to save your changes?");
                    if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(this, sb.ToString(), this.Text, System.Windows.Forms.MessageBoxButtons.YesNo))
                    {
                        this.SaveData();
                        // HasChanges after SaveData is the only success test, because SaveData
                        // swallows its errors and calls AcceptChanges only after the file is in
                        // place; a failed write or a cancelled Save As dialog leaves the changes
                        // pending.
                        if (this.DataMap.HasChanges())
                        {
                            closeForm = false;
                            System.Windows.Forms.MessageBox.Show(this, "The data map was not saved.", this.Text);
                            // Leaves the form open: closeForm is false, so the finally block does
                            // not close it.
                            return;
                        }
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("0C7DC3F4-C48B-4F9F-84FB-69997A6C4C27"));

            }
            finally
            {
                // Closes when the user answered No, the save succeeded, or no prompt
                // appeared.
                if (closeForm)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
        }
        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            // Closes without a save prompt, and the form's result comes from the button's designer
            // setting of DialogResult.Cancel.
            this.Close();
        }
        private void _openDataMapBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // On OK the chosen file is loaded; otherwise the open button's FileName is reset
                // from the save-as button, which still holds the current path.
                if(DialogResult.OK == this._openDataMapBtn.OpenFileDialogResult)
                {
                    this.LoadData(this._openDataMapBtn.FileName);
                }
                else
                {
                    this._openDataMapBtn.FileName = this._saveAsDataMapBtn.FileName;
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("B8F9EBEB-EE70-43B4-B579-127827D9B2D5"));
            }
            finally
            {
                this.OnChanged(e);
            }
        }
        /// <summary>
        /// With no path it raises the Save As click so the user picks a file, otherwise it writes
        /// "map.tmap" as "map.tmap.tmp" and then moves that file into place. Errors are logged, not
        /// thrown, so callers check HasChanges to see whether the save worked.
        /// </summary>
        private void SaveData()
        {
            try
            {
                if (string.IsNullOrEmpty(this.DataMapFilePath))
                {
                    this._saveAsDataMapBtn.SendClickEvent();
                }
                else
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    string tempPath = this.DataMapFilePath + ".tmp";
                    // XmlWriteMode.IgnoreSchema writes only the data, without an inline schema.
                    this.DataMap.WriteXml(tempPath, System.Data.XmlWriteMode.IgnoreSchema);
                    if (System.IO.File.Exists(this.DataMapFilePath))
                    {
                        // The old file is removed only after the new content was written to a
                        // temporary file, which then takes its place.
                        System.IO.File.Delete(this.DataMapFilePath);
                    }
                    System.IO.File.Move(tempPath, this.DataMapFilePath);
                    // AcceptChanges comes after the write so HasChanges() reports false only once
                    // the file is written, which clears the "*" and the close prompt.
                    this.DataMap.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("BD98ED90-ECE0-4C7C-A4CD-47CD3AD8EB56"));
            }
            finally
            {
                // Runs on the error path too, so the wait cursor is always cleared and the "*" and
                // status reflect the real result.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                this.OnChanged(new EventArgs());
            }
        }
        private void _saveDataMapBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.SaveData();
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("3622D196-3F98-436A-9055-030A322A1416"));
            }
            finally
            {
                this.OnChanged(e);
            }
        }
        private void _saveAsDataMapBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Writes only when the dialog returned OK and a name is present, and it writes
                // straight to the chosen file without a temporary copy.
                if (DialogResult.OK == this._saveAsDataMapBtn.SaveFileDialogResult
                    && !string.IsNullOrEmpty(this._saveAsDataMapBtn.FileName)
                    )
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    this.DataMap.WriteXml(this._saveAsDataMapBtn.FileName, System.Data.XmlWriteMode.IgnoreSchema);
                    this.DataMap.AcceptChanges();
                    // Copies the new name into the open button so that DataMapFilePath and later
                    // plain saves target the file that was just written.
                    this._openDataMapBtn.FileName = this._saveAsDataMapBtn.FileName;
                }
                else
                {
                    // After a cancel, the save-as name goes back to the current path so the two
                    // buttons stay in step.
                    this._saveAsDataMapBtn.FileName = this._openDataMapBtn.FileName;
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("045957CA-7370-4C6D-8E88-AFE167AE0FC5"));
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                this.OnChanged(e);
            }
        }
        private void _newDataMapBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty path sends the reload into the new-map branch, which discards the
                // current content without asking to save it.
                this.LoadData("");
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("20B46BBA-5057-4F09-B06E-E92E7A0C4025"));
            }
            finally
            {
                this.LoadData();
            }
        }
        /// <summary>
        /// Calls base first, then either clears the map for a new file or reads the selected file.
        /// A read error is logged, and the finally block still refreshes the control and the
        /// status.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                base.LoadData();
                if (string.IsNullOrEmpty(this.DataMapFilePath))
                {
                    TextFileDataMap dataMap = this.DataMap;
                    // Only source data is cleared: target rows stay, but their source table names
                    // are set to null, and the source column and value tables are emptied.
                    foreach (TextFileDataMap.TargetTableRow target in dataMap.TargetTable)
                    {
                        target.SetSourceTableNameNull();
                    }
                    dataMap.SourceColumn.Rows.Clear();
                    dataMap.SourceColumnValue.Rows.Clear();
                    // Makes the cleared state the baseline, so a new map starts without "*" and
                    // without the prompt when OK is clicked.
                    dataMap.AcceptChanges();
                }
                else
                {
                    // Reads from the path the open button holds, which LoadData(string) has
                    // already checked for existence.
                    this.DataMap.ReadMapFile(this.DataMapFilePath);
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("C7D41C95-443F-4C3D-A0B4-B6AC037C7272"));
            }
            finally
            {
                this._dataMap.LoadData();
                this.OnChanged(new EventArgs());
            }
        }
        private object GetLockObject()
        {
            // Puts a new object in place only while _mutex is null, so threads that race on first
            // use all get the same instance and the extra objects are dropped.
            System.Threading.Interlocked.CompareExchange(ref this._mutex, new object(), null);
            return this._mutex;
        }

        private void _downloadBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a fixed web address through the shell, and any failure to start it is only
                // logged.
                System.Diagnostics.Process.Start("http://www.vendor.example/Partners/");
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.LogToFile(ex, new Guid("7F143E6C-0232-4494-B54D-11658BC020BE"));
            }
        }

        public bool SourceTableMustExists
        {
            // Passes straight through to the control, so the setting takes effect in the control's
            // own validation.
            get { return _dataMap.SourceTableMustExists; }
            set { _dataMap.SourceTableMustExists = value; }
        }

    }
}
