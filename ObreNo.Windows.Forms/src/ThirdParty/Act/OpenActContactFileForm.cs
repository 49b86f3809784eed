/*
 * Shows a dialog where the user picks an Act! contact text file, sees the contacts it holds and
 * chooses one, whose TempId is stored as the ContextId of the form's ActTextContext. Setting
 * ContactFilePath clears the list and the context data and reloads both through LoadData. Every
 * change then runs OnChanged, which enables OK only while IsValid holds and enables the contact
 * group only while the path names an existing file. OK saves the path to
 * ActManager.LastContactTextFilePath and stores the selected id, Cancel sets the id to Guid.Empty,
 * and both close the form; callers read the outcome through Context.
 */
using System;
using System.Windows.Forms;
using ObreNo;
using ObreNo.ThirdParty.Act;

namespace ObreNo.Windows.Forms.ThirdParty.Act
{
    public partial class OpenActContactFileForm : BaseForm
    {
        /// <summary>
        /// Created in Initialize before any path is set; it holds the rows loaded from the file and
        /// the selected contact id, and callers read it through Context.
        /// </summary>
        ActTextContext _context;

        /// <summary>
        /// APIs
        /// </summary>
        public OpenActContactFileForm()
        {
            InitializeComponent();
            // Clearing the button's DialogResult means clicking it only opens the file dialog and
            // does not end this form with a result.
            _selectContactFileBtn.DialogResult = DialogResult.None;
            // Must run after InitializeComponent, because setting the path writes to the text box
            // and fills the contact list.
            Initialize();
        }
        private void Initialize()
        {
            try
            {
                
                // The ContactFilePath setter runs LoadData, so the context comes first and the
                // remembered file's contacts are listed.
                _context = new ActTextContext();
                this.ContactFilePath = ActManager.LastContactTextFilePath;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("A5A66D3A-6562-453A-935D-F9888226B830"));
            }
            // Runs even when loading failed, so the OK button and the contact group are enabled to
            // match whatever path ended up in the text box.
            OnChanged(new EventArgs());
        }
        /// <summary>
        /// The getter reads the read-only text box. Every set reloads, even with the same value,
        /// and setting "" empties the list and disables the contact group.
        /// </summary>
        public string ContactFilePath
        {
            get { return _contactFilePath.Text; }
            set
            {
                _contactFilePath.Text = value;
                LoadData();
            }
        }
        /// <summary>
        /// Starts from the base form's result and can only lower it: it becomes false for a missing
        /// file or when no contact is selected. An exception in these checks is logged and the
        /// value reached so far is returned.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool isValid = base.IsValid;
                try
                {
                    if (!IsValidContactFilePath) isValid = false;
                    if (0 == _contactList.SelectedItems.Count) isValid = false;
                }
                catch (Exception ex) { Manager.Log.LogToFile(ex, new Guid("CF491F3A-FE9E-4E65-BA79-F5FBA53F4411")); }
                return isValid;
            }
        }
        bool IsValidContactFilePath
        {
            get
            {
                bool isValid = false;
                try
                {
                    // A null or empty path short-circuits before File.Exists is called, and any
                    // exception from the check counts as invalid.
                    if (!String.IsNullOrEmpty(this.ContactFilePath) && System.IO.File.Exists(this.ContactFilePath))
                    {
                        isValid = true;
                    }
                }
                catch { isValid = false; }
                return isValid;
            }
        }
        /// <summary>
        /// Returns the field as is, so it is null if constructing the ActTextContext in Initialize
        /// threw.
        /// </summary>
        public ActTextContext Context
        {
            get
            {
                ActTextContext context = null;
                try
                {
                    context = _context;
                }
                catch (Exception ex)
                {
                    ex.Data.Add("205950C4-9639-4273-9DF0-5E52CEA00C68", this.GetType().FullName);
                    throw;
                }
                return context;
            }
        }

        /// <summary>
        /// Data binding
        /// </summary>
        public override void LoadData()
        {
            try
            {
                base.LoadData();
                // The list is cleared first, so an invalid path or a failed load leaves it empty
                // rather than showing the previous file's contacts.
                this._contactList.Items.Clear();
                if (null != Context && null != Context.Data)
                {
                    // Clearing the data set before filling keeps rows from a previously loaded
                    // file out of the new list.
                    Context.Data.Clear();
                    if (IsValidContactFilePath)
                    {
                        Context.ContactTextFile.FillByFilePath(this.ContactFilePath);
                        foreach (ActDataSet.ContactTextFileRow contact in Context.Data.ContactTextFile)
                        {
                            ListViewItem item = new ContactListViewItem(contact.GetName_PrefixFirstName(), contact.GetLastNameName_Suffix(), "");
                            // The selection handlers cast this Tag back to Guid, so each item must
                            // carry a Guid here.
                            item.Tag = contact.TempId;
                            this._contactList.Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("17CC32D3-E456-4915-ACA9-DD1B9F3B500A"));
            }
            OnChanged(new EventArgs());
        }

        protected override void OnChanged(EventArgs e)
        {
            try
            {
                bool isValid = this.IsValid;
                bool isValidFilePath = this.IsValidContactFilePath;
                // Each control is assigned only when its state differs; OK needs a valid path and
                // a selection, while the group needs only a valid path.
                if (_okBtn.Enabled != isValid) _okBtn.Enabled = isValid;
                if (_selectContactGroup.Enabled != isValidFilePath) _selectContactGroup.Enabled = isValidFilePath;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("50059BB9-045D-40D0-B528-194CBB6C7383"));
            }
            base.OnChanged(e);
        }

        // UI events
        private void _selectContactFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // A cancelled file dialog leaves the current path and list unchanged.
                if (DialogResult.OK == _selectContactFileBtn.OpenFileDialogResult)
                {
                    // The name is kept as chosen when its extension is .txt or .csv, in any case.
                    // Any other extension is replaced, so "Export.dat" becomes "Export.txt".
                    string filePath = _selectContactFileBtn.FileName;
                    if (String.IsNullOrEmpty(filePath))
                    {
                        // An empty name from the dialog clears the path, which empties the list.
                        this.ContactFilePath = "";
                    }
                    else
                    {
                        try
                        {
                            if (!filePath.ToLower().EndsWith(".txt") &&
                                !filePath.ToLower().EndsWith(".csv"))
                            {
                                filePath = System.IO.Path.ChangeExtension(_selectContactFileBtn.FileName, ".txt");
                            }
                            this.ContactFilePath = filePath;
                        }
                        catch (Exception ex)
                        {
                            // Clearing the path reloads an empty list before the exception goes to
                            // the outer catch, which logs it.
                            ContactFilePath = "";
                            ex.Data.Add("8C94E34E-8F59-431D-9F2A-279135FE8CFA", this.GetType().FullName);
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("0D012E95-400C-480D-B2EA-FD5D4B8F1D84"));
            }
            OnChanged(e);
        }
        private void _contactList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (0 < _contactList.SelectedItems.Count)
                {
                    // Selecting a row writes its id into the context at once; when the selection
                    // becomes empty, the previous id stays in place.
                    this.Context.ContactTextFile.ContextId = (Guid)_contactList.SelectedItems[0].Tag;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("0744A5D2-BF0B-4719-AB91-11C955251ED6"));
            }
            OnChanged(e);
        }
        /// <summary>
        /// The path is remembered even when no contact is selected. The finally block closes the
        /// form whether or not storing the id failed.
        /// </summary>
        private void _okBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.OK;
                ActManager.LastContactTextFilePath = this.ContactFilePath;
                if (0 < _contactList.SelectedItems.Count)
                {
                    this.Context.ContactTextFile.ContextId = (Guid)_contactList.SelectedItems[0].Tag;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("8E1C89D4-142E-4342-938C-59277BD56BE1"));
            }
            finally
            {
                this.Close();
            }
        }
        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Callers see Guid.Empty after Cancel. If Context is null, the exception is logged
                // and the form still closes.
                this.Context.ContactTextFile.ContextId = Guid.Empty;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("BAEF8BDF-D2F6-4D18-9BED-9CF143720AC8"));
            }
            finally
            {
                this.Close();
            }
        }

        private void _contactList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (0 < _contactList.SelectedItems.Count)
                {
                    // Reuses the OK handler, so a double-click on a row saves the path, stores the
                    // id and closes the form.
                    this._okBtn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D8A8B820-FC94-4AB5-8E14-97ADD1B3452F"));
            }
        }
    }
}
