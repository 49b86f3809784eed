/*
 * Shows a modal list of Pcrm clients and reports the IDs of the selected ones. The caller supplies
 * a SqlDataAdapter and can set MultiSelect, then calls LoadData, or LoadData with a filter, before
 * showing the form. After it closes, the caller reads SelectedItems. Each load builds a
 * PcrmDataContext over the adapter, fills the clients table with the trimmed Filter sorted by
 * first, middle and last name, and adds one row per client. The first row is then selected, so the
 * OK button, which is enabled only while a row is selected, can be used at once. DataAdapter and
 * Filter are read and written under one lazily created lock object.
 */
using ObreNo.ThirdParty.Pcrm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SqliteSqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.ThirdParty.Pcrm
{
    /// <summary>
    /// Pcrm Client List Form.
    /// </summary>
    public class PcrmClientListForm : BaseForm
    {
        #region Private data

        #region Thread safe

        /// <summary>
        /// Created on first use by GetLockObject; never read directly.
        /// </summary>
        private object _mutex;
        /// <summary>
        /// Supplied by the caller and not disposed here; Dispose only drops the reference.
        /// </summary>
        private SqlDataAdapter _dataAdapter;

        #endregion

        /// <summary>
        /// Never null: the Filter setter turns null or empty into "" and trims all else.
        /// </summary>
        private string _filter = "";

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public PcrmClientListForm()
        {
            InitializeComponent();

            _list.HideSelection = false;

            OnChanged(new EventArgs());
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets/Sets the Data Adapter.
        /// </summary>
        public SqlDataAdapter DataAdapter
        {
            get
            {
                SqlDataAdapter value = null;

                lock (GetLockObject())
                {
                    value = _dataAdapter;
                }

                return value;
            }
            set
            {
                try
                {
                    // A disposed form rejects a new adapter; the exception is tagged with the type
                    // name and rethrown to the caller.
                    if (IsDisposed)
                    {
                        throw new ObjectDisposedException(this.GetType().FullName);
                    }

                    lock (GetLockObject())
                    {
                        _dataAdapter = value;
                    }
                }
                catch (Exception ex)
                {
                    ex.Data.Add("79A17549-7AD2-4A09-B1FB-D894E0EAEAE5", this.GetType().FullName);
                    throw;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the client filter.
        /// </summary>
        public string Filter
        {
            get
            {
                string value = "";

                lock (GetLockObject())
                {
                    value = _filter;
                }

                return value;
            }
            set
            {
                lock (GetLockObject())
                {
                    // Null or "" clears the filter; otherwise the text is trimmed, so "  Smith "
                    // becomes "Smith" and "   " becomes "".
                    if (string.IsNullOrEmpty(value))
                    {
                        _filter = ""; // Clear filter.
                    }
                    else
                    {
                        _filter = value.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Indicates whether or not all values are valid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool value = base.IsValid;

                try
                {
                    // Valid only while at least one row is selected, on top of whatever the base
                    // form requires.
                    if (_list.SelectedItems.Count == 0)
                    {
                        value = false;
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("91E0B62F-5848-40B8-9D16-D425FDCABDD2"), EventLogEntryType.Information);
                }

                return value;
            }
        }

        /// <summary>
        /// Gets/Sets whether or not to display the details view as a multi select list.
        /// </summary>
        public bool MultiSelect
        {
            get { return _list.MultiSelect; }
            set { _list.MultiSelect = value; }
        }

        /// <summary>
        /// Gets the selected items' ID's.
        /// </summary>
        public int[] SelectedItems
        {
            get
            {
                var items = new List<int>();

                try
                {
                    foreach (ListViewItem item in _list.SelectedItems)
                    {
                        // Each Tag holds the client's integer ID, set in LoadData.
                        items.Add((int)item.Tag);
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("9195DC50-91AF-4F8B-8906-95F0BC39219C"), EventLogEntryType.Information);
                }

                // Empty when nothing is selected; after a failure it holds the IDs gathered before
                // it.
                return items.ToArray();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clean up the form.
        /// </summary>
        public new void Dispose()
        {
            // Declared with new, so it runs only when called through a PcrmClientListForm
            // reference; calls through Form or IDisposable go straight to the base method.
            try
            {
                lock (GetLockObject())
                {
                    if (_dataAdapter != null)
                    {
                        _dataAdapter = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("17BC8A84-3D3C-4BA6-8715-7B5E4C8988A8"), EventLogEntryType.Information);
            }

            base.Dispose();
        }
        
        /// <summary>
        /// Loads data into the control.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                // A new context is built over the shared adapter on each load and disposed when
                // the load ends.
                using (var db = new PcrmDataContext(this.DataAdapter))
                {
                    try
                    {
                        _list.Items.Clear();

                        // The current Filter is read under the lock and passed to the fill
                        // together with the name sort.
                        db.tblClients.Fill(Filter, db.tblClients.SortByFirstNameMiddleNameLastName); 

                        foreach (PcrmDataSet.tblClientsRow row in db.tblClients.Table)
                        {
                            var item = new ListViewItem(row.ConcatFirstNameMiddleNameLastName());
                            item.Tag = row.ID;
                            // Rows are added unselected; selection is set once, below, after the
                            // whole list is built.
                            _list.Items.Add(item).Selected = false;
                        }

                        if (0 < _list.Items.Count)
                        {
                            // Selecting the first row raises SelectedIndexChanged, which runs
                            // OnChanged and enables OK.
                            _list.Items[0].Selected = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.Data.Add("60D60ECE-48D4-490B-B2DE-39E455B984B8", this.GetType().FullName);
                        // Tagged and rethrown so the outer catch logs it; base.LoadData is skipped
                        // after a failure.
                        throw;
                    }
                }

                base.LoadData();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("876192C2-379B-445D-9342-9DF83D6796BA"), EventLogEntryType.Information);
            }
        }
        /// <summary>
        /// Loads data into the control using the given filter.
        /// </summary>
        /// <param name="filter"></param>
        public void LoadData(string filter)
        {
            try
            {
                // The filter is stored, so later calls to LoadData without an argument reuse it.
                this.Filter = filter;
                this.LoadData();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E7A19608-0B7B-47D1-9CF7-BD50733CFC14"), EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// OnChanged Event Handler.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // The OK button mirrors IsValid on every change.
                _okBtn.Enabled = this.IsValid;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E94A1C22-9C0C-455E-B601-21DCB55BB8FC"), EventLogEntryType.Information);
            }

            base.OnChanged(e);
        }        
        
        #region Events

        private void _list_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _list_DoubleClick(object sender, EventArgs e)
        {
            if (this.IsValid)
            {
                // Set explicitly because Close alone would leave the caller without an OK result.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void _okBtn_Click(object sender, EventArgs e)
        {
            // Closes only with a selection; the OK answer comes from the button's designer-set
            // DialogResult.
            if (IsValid)
            {
                this.Close();
            }
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Private

        private object GetLockObject()
        {
            // Installs a new object only if _mutex is still null, so threads making the first call
            // at the same time all get the same lock; any other object made in the race is
            // dropped.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PcrmClientListForm));
            this._list = new System.Windows.Forms.ListView();
            this._nameColHeader = new System.Windows.Forms.ColumnHeader();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // _list
            // 
            this._list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._nameColHeader});
            this._list.FullRowSelect = true;
            this._list.Location = new System.Drawing.Point(12, 12);
            this._list.MultiSelect = false;
            this._list.Name = "_list";
            this._list.Size = new System.Drawing.Size(399, 242);
            this._list.TabIndex = 0;
            this._list.UseCompatibleStateImageBehavior = false;
            this._list.View = System.Windows.Forms.View.Details;
            this._list.DoubleClick += new System.EventHandler(this._list_DoubleClick);
            this._list.SelectedIndexChanged += new System.EventHandler(this._list_SelectedIndexChanged);
            // 
            // _nameColHeader
            // 
            this._nameColHeader.Text = "Name";
            this._nameColHeader.Width = 365;
            // 
            // _okBtn
            // 
            this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(255, 260);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(336, 260);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 1;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // PcrmClientListForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(423, 295);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._list);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PcrmClientListForm";
            this.Text = "PCRM Client List";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListView _list;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private System.Windows.Forms.ColumnHeader _nameColHeader;

        #endregion

        #endregion
    }
}
