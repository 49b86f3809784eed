/*
 * Shows a modal dialog where the user picks an Act4Advisors contact text file and then one contact
 * from it. The constructor creates an Act4AdvisorsTextContext and restores the last used path.
 * Setting ContactFilePath always runs LoadData, which refills both the context's data set and the
 * list from the file. Every state change ends in OnChanged, which enables the contact group once
 * the path names an existing file, and the OK button once a contact is also selected. The chosen
 * row's TempId is left in the context's ContactTextFile.ContextId, Guid.Empty on Cancel, and OK
 * also saves the path for the next time the dialog opens.
 */
using ObreNo.ThirdParty.Act4Advisors;
using System;
using System.IO;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.ThirdParty.Act4Advisors
{
    /// <summary>
    /// Act4Advisors Open File Form.
    /// </summary>
    public class OpenAct4AdvisorsContactFileForm : BaseForm
    {

        #region Private data

        /// <summary>
        /// Act4Advisors Contact Text Context.
        /// </summary>
        private Act4AdvisorsTextContext _context;

        #endregion

        #region Constructors.

        /// <summary>
        /// Constructor.
        /// </summary>
        public OpenAct4AdvisorsContactFileForm()
        {
            InitializeComponent();

            // Keeps the select-file button from carrying a dialog result, as OK and Cancel do, so
            // that only those two buttons answer the dialog.
            _selectContactFileBtn.DialogResult = DialogResult.None;

            // Runs after InitializeComponent because Initialize writes to the path text box and
            // the contact list.
            this.Initialize();
        }

        /// <summary>
        /// Restores the last contact file path and creates the context.
        /// </summary>
        private void Initialize()
        {
            try
            {
                // The context must exist before the path is set, because the path setter calls
                // LoadData, which fills nothing while Context is null.
                _context = new Act4AdvisorsTextContext();
                this.ContactFilePath = Act4AdvisorsManager.LastContactTextFilePath;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D4FFDDE9-0327-4248-8922-684961E09AB5"));
            }

            // Called even when the restore step fails, so the OK button and contact group still
            // match the current state.
            this.OnChanged(new EventArgs());
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets/Sets the contact file path and reloads the contacts.
        /// </summary>
        public string ContactFilePath
        {
            // The path has no field of its own; the read-only text box holds it.
            get { return _contactFilePath.Text; }
            set
            {
                _contactFilePath.Text = value;
                // Each assignment reloads, even when the value is unchanged or empty.
                this.LoadData();
            }
        }

        /// <summary>
        /// Indicates whether or not all values are valid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // Starts from the base form's result and can only turn it false.
                bool value = base.IsValid;

                try
                {
                    // BEGIN: Invalid Criteria.
                    if (!IsValidContactFilePath) // Contact File Path.
                    {
                        value = false;
                    }
                    // The dialog is valid only with a path to an existing file and exactly one
                    // chosen contact, since the list is single-select.
                    if (_contactList.SelectedItems.Count == 0) // Contact
                    {
                        value = false;
                    }
                    
                    // END: Invalid Criteria.
                }
                catch (Exception ex)
                {
                    // A failure is logged, and whatever was decided before it is returned.
                    Manager.Log.LogToFile(ex, new Guid("593C51BF-1B3A-4841-B9A8-FBD5B19B048B"));
                }

                return value;
            }
        }

        /// <summary>
        /// Indicates whether or not the ContactFilePath is valid.
        /// </summary>
        private bool IsValidContactFilePath
        {
            get
            {
                bool value = false;

                try
                {
                    // True only for a non-empty path naming a file that exists; any exception from
                    // the check gives false.
                    if (!string.IsNullOrEmpty(this.ContactFilePath) &&
                        File.Exists(this.ContactFilePath))
                    {
                        value = true;
                    }
                }
                catch
                {
                    value = false;
                }

                return value;
            }
        }
        
        /// <summary>
        /// Gets the Act4Advisors contact text context.
        /// </summary>
        public Act4AdvisorsTextContext Context
        {
            get
            {
                Act4AdvisorsTextContext value = null;

                try
                {
                    // Returns the field created in Initialize; it is null if that creation failed.
                    value = _context;
                }
                catch (Exception ex)
                {
                    ex.Data.Add("191EBAC4-57C7-4C27-A6D1-FE2A733C93BC", this.GetType().FullName);
                    throw;
                }

                return value;
            }
        }
        #endregion

        #region Methods

        public override void LoadData()
        {
            try
            {
                base.LoadData();

                // The list is emptied first, so an invalid path leaves it empty rather than
                // showing contacts from an earlier file.
                _contactList.Items.Clear();
                if (this.Context != null && this.Context.Data != null)
                {
                    // Clearing the data set keeps rows from a previously loaded file out of the
                    // context before the new fill.
                    this.Context.Data.Clear();

                    if (this.IsValidContactFilePath)
                    {
                        this.Context.ContactTextFile.FillByFilePath(this.ContactFilePath);

                        foreach (Act4AdvisorsDataSet.ContactTextFileRow row in this.Context.Data.ContactTextFile)
                        {
                            // The third column value is an empty string.
                            var item = new ContactListViewItem(row.GetName_PrefixFirstName(), row.GetLastNameName_Suffix(), "");
                            // TempId goes in the Tag; the selection handlers cast it back to Guid
                            // to set ContextId.
                            item.Tag = row.TempId;
                            _contactList.Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("AC3A451B-9A29-4A05-9565-3E92CC8D160C"));
            }

            // Runs after a failed load too, so the buttons always reflect what the list now holds.
            this.OnChanged(new EventArgs());
        }
        

        /// <summary>
        /// OnChanged Event Handler.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // ok button.
                if (_okBtn.Enabled != this.IsValid)
                {
                    // Assigned only when it differs; IsValid is read again for the new value.
                    _okBtn.Enabled = this.IsValid;
                }
                // select contact group
                if (_selectContactGroup.Enabled != this.IsValidContactFilePath)
                {
                    // The contact list can't be used until a valid file is chosen.
                    _selectContactGroup.Enabled = this.IsValidContactFilePath;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("15B38675-49E4-4C65-948F-24A4B00DE364"));
            }

            base.OnChanged(e);
        }
        #region Events
       
        private void _selectContactFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing changes unless the file dialog reports OK; OnChanged still runs at the
                // end.
                if (DialogResult.OK == _selectContactFileBtn.OpenFileDialogResult)
                {
                    // Lower-cased only for the extension check; the path is stored as chosen.
                    string path = _selectContactFileBtn.FileName;
                    if (string.IsNullOrEmpty(path)) // user clicked cancel.
                    {
                        this.ContactFilePath = "";
                    }
                    else // file was selected.
                    {
                        try
                        {
                            // The test ignores case, so "Contacts.TXT" passes unchanged, while
                            // "C:\data\contacts.dat" becomes "C:\data\contacts.txt"; if that file
                            // doesn't exist, the list stays empty and OK stays disabled.
                            if (!path.ToLower().EndsWith(".txt") && !path.ToLower().EndsWith(".csv")) // not a valid extension, replace it.
                            {
                                path = Path.ChangeExtension(_selectContactFileBtn.FileName, ".txt");
                            }

                            this.ContactFilePath = path;
                        }
                        catch (Exception ex1)
                        {
                            // On failure the path is cleared, which reloads an empty list, before
                            // the exception is tagged and passed to the outer catch to be logged.
                            this.ContactFilePath = "";

                            ex1.Data.Add("922A6D9E-861D-4845-A7CC-8A6E228F9B19", this.GetType().FullName);
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("88EBFAD5-1D8A-4189-9BBA-25B19F21056A"));
            }

            this.OnChanged(e);
        }

        private void _contactList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (0 < _contactList.SelectedItems.Count)
                {
                    // Records the chosen row's TempId as soon as it is selected; when the
                    // selection is cleared, ContextId keeps its last value.
                    this.Context.ContactTextFile.ContextId = (Guid)_contactList.SelectedItems[0].Tag;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("0C82921F-B04D-4640-AB03-623C9524752F"));
            }

            this.OnChanged(e);
        }

        private void _okBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is set before any step that might throw, so the caller sees OK even
                // if saving the path fails.
                this.DialogResult = DialogResult.OK;
                // Remembered for the next time the dialog opens, through Initialize.
                Act4AdvisorsManager.LastContactTextFilePath = this.ContactFilePath;

                if (0 < _contactList.SelectedItems.Count)
                {
                    this.Context.ContactTextFile.ContextId = (Guid)_contactList.SelectedItems[0].Tag;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("CCEEFED9-3C4F-46A5-A848-AA336C903B7E"));
            }
            finally
            {
                // Close runs in finally, so the dialog closes even after a logged failure.
                this.Close();
            }
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Guid.Empty marks that no contact was chosen.
                this.Context.ContactTextFile.ContextId = Guid.Empty;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("00386201-B93E-41B1-801C-E5A889797CAC"));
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
                // Double-clicking a row acts like OK, but only while a row is selected.
                if (0 < _contactList.SelectedItems.Count)
                {
                    this._okBtn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("CC7F0B64-008F-420A-8838-47364823847A"));
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenAct4AdvisorsContactFileForm));
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._selectContactGroup = new System.Windows.Forms.GroupBox();
            this._contactList = new ObreNo.Windows.Forms.ContactListView();
            this._selectFileGroup = new System.Windows.Forms.GroupBox();
            this._selectContactFileBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this._contactFilePath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._selectContactGroup.SuspendLayout();
            this._selectFileGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(495, 391);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 3;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _okBtn
            // 
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(414, 391);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 2;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _selectContactGroup
            // 
            this._selectContactGroup.Controls.Add(this._contactList);
            this._selectContactGroup.Location = new System.Drawing.Point(12, 95);
            this._selectContactGroup.Name = "_selectContactGroup";
            this._selectContactGroup.Size = new System.Drawing.Size(558, 287);
            this._selectContactGroup.TabIndex = 1;
            this._selectContactGroup.TabStop = false;
            this._selectContactGroup.Text = "2) Select Contact";
            // 
            // _contactList
            // 
            this._contactList.FullRowSelect = true;
            this._contactList.HideSelection = false;
            this._contactList.Location = new System.Drawing.Point(7, 19);
            this._contactList.MultiSelect = false;
            this._contactList.Name = "_contactList";
            this._contactList.Size = new System.Drawing.Size(545, 262);
            this._contactList.TabIndex = 0;
            this._contactList.UseCompatibleStateImageBehavior = false;
            this._contactList.View = System.Windows.Forms.View.Details;
            this._contactList.DoubleClick += new System.EventHandler(this._contactList_DoubleClick);
            this._contactList.SelectedIndexChanged += new System.EventHandler(this._contactList_SelectedIndexChanged);
            // 
            // _selectFileGroup
            // 
            this._selectFileGroup.Controls.Add(this._selectContactFileBtn);
            this._selectFileGroup.Controls.Add(this._contactFilePath);
            this._selectFileGroup.Location = new System.Drawing.Point(12, 12);
            this._selectFileGroup.Name = "_selectFileGroup";
            this._selectFileGroup.Size = new System.Drawing.Size(558, 77);
            this._selectFileGroup.TabIndex = 0;
            this._selectFileGroup.TabStop = false;
            this._selectFileGroup.Text = "1) Select Contact Text File";
            // 
            // _selectContactFileBtn
            // 
            this._selectContactFileBtn.AddExtension = true;
            this._selectContactFileBtn.CheckFileExists = true;
            this._selectContactFileBtn.CheckPathExists = true;
            this._selectContactFileBtn.DefaultExt = "";
            this._selectContactFileBtn.DereferenceLinks = true;
            this._selectContactFileBtn.FileName = "";
            this._selectContactFileBtn.Filter = "Act! Contact File (*.txt)|*.txt";
            this._selectContactFileBtn.FilterIndex = 1;
            this._selectContactFileBtn.InitialDirectory = "";
            this._selectContactFileBtn.Location = new System.Drawing.Point(477, 46);
            this._selectContactFileBtn.MultiSelect = false;
            this._selectContactFileBtn.Name = "_selectContactFileBtn";
            this._selectContactFileBtn.ReadOnlyChecked = false;
            this._selectContactFileBtn.RestoreDirectory = false;
            this._selectContactFileBtn.ShowHelp = false;
            this._selectContactFileBtn.ShowReadOnly = false;
            this._selectContactFileBtn.Size = new System.Drawing.Size(75, 23);
            this._selectContactFileBtn.SupportMultiDottedExtensions = true;
            this._selectContactFileBtn.TabIndex = 1;
            this._selectContactFileBtn.Text = "Select File...";
            this._selectContactFileBtn.Title = "Open Act! Contact File";
            this._selectContactFileBtn.ValidateNames = true;
            this._selectContactFileBtn.Click += new System.EventHandler(this._selectContactFileBtn_Click);
            // 
            // _contactFilePath
            // 
            this._contactFilePath.Location = new System.Drawing.Point(7, 20);
            this._contactFilePath.Name = "_contactFilePath";
            this._contactFilePath.ReadOnly = true;
            this._contactFilePath.Size = new System.Drawing.Size(545, 20);
            this._contactFilePath.TabIndex = 0;
            // 
            // OpenAct4AdvisorsContactFileForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(577, 425);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._selectContactGroup);
            this.Controls.Add(this._selectFileGroup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OpenAct4AdvisorsContactFileForm";
            this.Text = "Open Act4Advisors Contact File";
            this._selectContactGroup.ResumeLayout(false);
            this._selectFileGroup.ResumeLayout(false);
            this._selectFileGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private System.Windows.Forms.GroupBox _selectContactGroup;
        /// <summary>
        /// Single-select list; each item's Tag holds a contact row's TempId as a Guid.
        /// </summary>
        private ContactListView _contactList;
        private System.Windows.Forms.GroupBox _selectFileGroup;
        private OpenFileButton _selectContactFileBtn;
        private DevComponents.DotNetBar.Controls.TextBoxX _contactFilePath;

        #endregion

        #endregion

    }
}
