/*
 * Runs a three-step dialog that collects a portfolio file, one checked account plus any other
 * highlighted accounts, and a position file. Setting PortfolioFilePath calls LoadData, which
 * clears the list, refills it from the file and then calls OnChanged. Each list and button handler
 * also ends in OnChanged, which reads IsValid and the other validity properties to enable OK and
 * unlock the later groups in order. The check and highlight handlers keep at most one account
 * checked, and keep that account among the highlighted ones. On OK both paths are written back to
 * PortfolioCenterManager, and the caller reads CheckedAccountNumber and SelectedAccountNumbers.
 * Most members log exceptions and carry on instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using LanviTia.Windows.Forms;

using ObreNo.ThirdParty.PortfolioCenter;

namespace ObreNo.Windows.Forms.ThirdParty.PortfolioCenter
{
    /// <summary>
    /// Builds on BaseForm through three overrides: IsValid calls the base version first, LoadData
    /// calls it first, and OnChanged calls it last.
    /// </summary>
    public class PortfolioCenterOpenFileForm : BaseForm
    {
        #region - - - - - - Constructors - - - - - -

        public PortfolioCenterOpenFileForm()
        {
            // Must run before anything else, because every later step reads or writes the controls
            // created here.
            this.InitializeComponent();
            // Left at None so that closing the file picker does not also close this dialog with
            // that button's result. OnChanged sets it again each time.
            _selectPortfolioFileBtn.DialogResult = DialogResult.None;
            // Runs last, after the controls exist, because it sets the portfolio path and that
            // setter fills the list.
            this.Initialize();
        }

        #endregion - - - - - - Constructors - - - - - -

        #region - - - - - - Methods - - - - - -

        /// <summary>
        /// Restores the paths from the previous OK. A missing or deleted portfolio file leaves the
        /// list empty, because LoadData only reads a path that exists on disk.
        /// </summary>
        private void Initialize()
        {
            try
            {
                // The portfolio path goes first and reloads the list; the position path is only
                // text and loads nothing.
                this.PortfolioFilePath = PortfolioCenterManager.LastPortfolioFilePath;
                this.PositionFilePath = PortfolioCenterManager.LastPositionFilePath;
                // Keeps the highlighted accounts visible after focus moves to a button, since
                // those highlights are part of the answer.
                _portfolioList.HideSelection = false;
            }
            catch (Exception ex)
            {
                // Each catch in this file passes a different fixed Guid to LogToFile, so each log
                // call site has its own identifier.
                Manager.Log.LogToFile(ex, new Guid("70590EBC-5D38-4BEF-A1E4-F7C9F14C2129"));
            }
        }

        #endregion - - - - - - Methods - - - - - -

        #region - - - - - - Properties - - - - - -

        /// <summary>
        /// The read-only text box is the only place the path is kept, so the user cannot type a
        /// path and the path changes only through this setter.
        /// </summary>
        public string PortfolioFilePath 
        { 
            get { return _portfolioFilePath.Text; }
            set
            {
                // Setting the path reloads the list at once, so the constructor's assignment of
                // the remembered path fills the list before the dialog opens. Any earlier checks
                // and highlights are lost on reload.
                _portfolioFilePath.Text = value;
                this.LoadData();
            }
        }

        /// <summary>
        /// Unlike the portfolio path, this setter neither reloads nor calls OnChanged, so each
        /// caller that changes it must refresh the button and group state itself.
        /// </summary>
        public string PositionFilePath
        {
            get { return _positionFilePath.Text; }
            set { _positionFilePath.Text = value; }
        }



        /// <summary>
        /// Starts from base.IsValid and can only lower it. For example, with both files present,
        /// account A checked and highlighted, and B also highlighted, the result is true; checking
        /// B as well, or deleting the position file, makes it false.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool result = base.IsValid;
                try
                {
                    // OK needs all three steps satisfied plus exactly one checked account. With
                    // zero checks IsValidAccountList can still be true, which is why the count is
                    // tested again here.
                    if (!(this.IsValidPortfolioFilePath && 
                        this.IsValidAccountList && 
                        this.IsValidPositionFilePath &&
                        1 == _portfolioList.CheckedItems.Count))
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    Manager.Log.LogToFile(ex, new Guid("D0179F1F-10B2-4C62-844D-E798D637A32D"));
                }
                return result;
            }
        }

        /// <summary>
        /// Traced cases: two highlighted and none checked gives true; none highlighted gives false;
        /// one checked but not highlighted gives false. Any exception also gives false, which keeps
        /// the position group locked.
        /// </summary>
        bool IsValidAccountList
        {
            get
            {
                bool result = true;
                try
                {
                    // The account list is valid only with at least one highlighted account, at
                    // most one checked, and the checked one among the highlighted. With nothing
                    // checked it still passes here, so the position group unlocks; IsValid alone
                    // demands exactly one check.
                    if (0 == _portfolioList.SelectedItems.Count || 1 < _portfolioList.CheckedItems.Count)
                    {
                        result = false;
                    }
                    // Index 0 is safe here, because this branch runs only when exactly one item is
                    // checked.
                    if (1 == _portfolioList.CheckedItems.Count && !(_portfolioList.CheckedItems[0].Selected))
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    Manager.Log.LogToFile(ex, new Guid("65819669-0B43-4D18-B0D7-A1746D75807B"));
                }
                return result;
            }
        }
        /// <summary>
        /// Checks the disk on every call, so a file deleted after loading turns this false at the
        /// next OnChanged. That disables OK and the account group.
        /// </summary>
        bool IsValidPortfolioFilePath
        {
            get
            {
                bool result = true;
                try
                {
                    if (String.IsNullOrEmpty(_portfolioFilePath.Text) ||
                        !File.Exists(_portfolioFilePath.Text))
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    Manager.Log.LogToFile(ex, new Guid("D5C47951-91F6-4E73-8ACE-9ABB5CF8435F"));
                }
                return result;
            }
        }
        /// <summary>
        /// Only checks that the file exists. Its contents are not read anywhere in this form.
        /// </summary>
        bool IsValidPositionFilePath
        {
            get
            {
                bool result = true;
                try
                {
                    if (String.IsNullOrEmpty(_positionFilePath.Text) || !File.Exists(_positionFilePath.Text))
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    Manager.Log.LogToFile(ex, new Guid("9A09AC22-786A-48B1-AD13-7EDD7E579A7F"));
                }
                return result;
            }
        }

        #endregion - - - - - - Properties - - - - - -

        /// <summary>
        /// One list row per account. The three sub-items match the columns by index: 0 account
        /// number, 1 last name, 2 first name. AccountNumberIndex, LastNameIndex and FirstNameIndex
        /// name these.
        /// </summary>
        private class PortfolioListViewItem : ListViewItem
        {
            #region - - - - - - Constructors - - - - - -

            /// <summary>
            /// Initialize comes first so that sub-items 1 and 2 exist before the name setters write
            /// to them by index.
            /// </summary>
            public PortfolioListViewItem(string account)
            {
                this.Initialize();
                this.AccountNumber = account;
            }

            #endregion - - - - - - Constructors - - - - - -

            #region - - - - - - Methods - - - - - -

            private void Initialize()
            {
                try
                {
                    // A new ListViewItem already holds sub-item 0 for its text; these three adds
                    // make room for the two names. Index 3 is left over and never read.
                    this.SubItems.Add("");
                    this.SubItems.Add("");
                    this.SubItems.Add("");
                }
                catch(Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("EAF3DCBE-6330-476B-9AE3-9593FF23F814"));
                }
            }
            #endregion - - - - - - Methods - - - - - -

            #region - - - - - - Properties - - - - - -

            /// <summary>
            /// The setter also writes Text. The list is sorted ascending, and the standard ListView
            /// sort compares Text, so rows are ordered by account number.
            /// </summary>
            public string AccountNumber
            {
                get { return this.SubItems[AccountNumberIndex].Text; }
                set 
                { 
                    if(String.IsNullOrEmpty(value))
                    {
                        // Null is stored as empty so reads always return a string.
                        this.Text = this.SubItems[AccountNumberIndex].Text = "";
                        return;
                    }
                    this.Text = this.SubItems[AccountNumberIndex].Text = value;
                }
            }
            /// <summary>
            /// Writes sub-item 2, the third column. Null is stored as empty, so the getter always
            /// returns a string.
            /// </summary>
            public string FirstName
            {
                get { return this.SubItems[FirstNameIndex].Text; }
                set 
                { 
                    if(String.IsNullOrEmpty(value))
                    {
                        this.SubItems[FirstNameIndex].Text = "";
                        return;
                    }
                    this.SubItems[FirstNameIndex].Text = value;
                }
            }
            /// <summary>
            /// Writes sub-item 1, the Last Name column, and stores null as empty in the same way as
            /// FirstName.
            /// </summary>
            public string LastName
            {
                get { return this.SubItems[LastNameIndex].Text; }
                set { if(String.IsNullOrEmpty(value))
                    {
                        this.SubItems[LastNameIndex].Text = "";
                        return;
                    }
                    this.SubItems[LastNameIndex].Text = value;
                }
            }

            #endregion - - - - - - Properties - - - - - -

            #region - - - - - - Variables - - - - - -

            private const int AccountNumberIndex = 0;
            private const int LastNameIndex = 1;
            private const int FirstNameIndex = 2;

            #endregion - - - - - - Variables - - - - - -
        }

        #region - - - - - - Methods - - - - - -
        private PortfolioListViewItem CreatePortfolioListViewItem(PortfolioCenterDataSet.PortfolioFileRow portfolio)
        {
            PortfolioListViewItem result = null;
            try
            {
                // Thrown and tagged with this form's type, then rethrown, so one bad row ends the
                // load in LoadData's handler.
                if (null == portfolio)
                {
                    throw new ArgumentNullException("portfolio");
                }
                result = new PortfolioListViewItem(portfolio.Account_Number);
                // Null name columns are skipped and the cell stays empty rather than throwing on
                // read.
                if (!portfolio.IsFirst_NameNull())
                {
                    result.FirstName = portfolio.First_Name;
                }
                if (!portfolio.IsLast_NameNull())
                {
                    result.LastName = portfolio.Last_Name;
                }
            }
            catch (Exception ex)
            {
                // Adds this form's full type name to the exception's Data under a fixed key. The
                // bare throw keeps the original stack trace, and LoadData's catch logs the
                // exception.
                ex.Data.Add("A55BBBA5-2E68-47D6-A677-2421F921B55B", this.GetType().FullName);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Clears and refills the list from the portfolio file. An unreadable file leaves an empty
        /// or partial list and is logged rather than thrown. OnChanged runs in every case so the
        /// buttons and groups match the new list.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                // The base load runs before the list is touched.
                base.LoadData();
                // Clears before the path is checked, so an invalid or missing file leaves an empty
                // list rather than accounts from an earlier file.
                _portfolioList.Items.Clear();
                if (this.IsValidPortfolioFilePath)
                {
                    PortfolioCenterContext context = new PortfolioCenterContext();
                    if (null != context)
                    {
                        // The path must be set before Fill, because Fill reads the file at that
                        // path into the PortfolioFile table.
                        context.PortfolioFile.FilePath = this.PortfolioFilePath;
                        context.PortfolioFile.Fill();
                        // Each row becomes one item; the list sorts ascending, so the display
                        // order is not the file order.
                        foreach (PortfolioCenterDataSet.PortfolioFileRow row in context.PortfolioFile.Table)
                        {
                            // If a row throws, the loop stops and any rows already added stay in
                            // the list, which is why the list can be partial.
                            _portfolioList.Items.Add(this.CreatePortfolioListViewItem(row));
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("3AA4E738-AA8C-4EBE-8F24-667FD0FDA6C8"));
            }
            this.OnChanged(new EventArgs());
        }

        /// <summary>
        /// Runs after every change to enable OK and unlock each step in order: the account group
        /// needs an existing portfolio file, the position group needs a valid account list. Enabled
        /// is set only on a real change to avoid needless repaints.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Set again on each state change so a result never set by this form cannot close
                // it.
                _selectPortfolioFileBtn.DialogResult = DialogResult.None;
                // Example: an existing portfolio file with nothing highlighted turns OK off, the
                // account group on and the position group off. Highlighting one account then
                // unlocks the position group, but OK still needs one checked account and an
                // existing position file.
                bool isEnabled = this.IsValid;
                if(_okBtn.Enabled != isEnabled)
                {
                    _okBtn.Enabled = isEnabled;
                }
                isEnabled = this.IsValidPortfolioFilePath;
                if(_selectPortfolioGroup.Enabled != isEnabled)
                {
                    // A disabled GroupBox also disables its child controls, so the list cannot be
                    // used until a valid portfolio file is chosen.
                    _selectPortfolioGroup.Enabled = isEnabled;
                }
                isEnabled = this.IsValidAccountList;
                if (_selectPositionFileGroup.Enabled != isEnabled)
                {
                    // This disables the position file button and text box until the account list
                    // is valid.
                    _selectPositionFileGroup.Enabled = isEnabled;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("762A5CC3-C4C4-44B2-93A1-CE8D50DA3587"));
            }
            // Sits outside the try, so the base version runs even when updating the controls
            // failed.
            base.OnChanged(e);
        }
        #endregion - - - - - - Methods - - - - - -

        #region - - - - - - Properties - - - - - -
        /// <summary>
        /// The account whose contact data is imported; empty when nothing is checked or the item is
        /// not a PortfolioListViewItem.
        /// </summary>
        public string CheckedAccountNumber
        {
            get
            {
                // Stays empty when no account is checked or on error, so callers should test for
                // an empty string.
                string result = "";
                try
                {
                    // Reads only the first checked item. The check handlers keep at most one
                    // account checked, so normally there is no second one to miss.
                    if (0 < _portfolioList.CheckedItems.Count)
                    {
                        PortfolioListViewItem checkedItem = _portfolioList.CheckedItems[0] as PortfolioListViewItem;
                        if (null != checkedItem)
                        {
                            result = checkedItem.AccountNumber;
                        }
                    }
                }
                catch(Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("E91099E5-C372-4A89-BF75-939F4384F30C"));
                }
                return result;
            }
        }
        /// <summary>
        /// All highlighted accounts, the checked one included, because the list keeps the checked
        /// item highlighted.
        /// </summary>
        public string[] SelectedAccountNumbers
        {
            get
            {
                // Returns an empty array, never null, when nothing is highlighted or an exception
                // is caught.
                List<string> result = new List<string>();
                try
                {
                    foreach (Object item in _portfolioList.SelectedItems)
                    {
                        PortfolioListViewItem accountItem = item as PortfolioListViewItem;
                        if (null != accountItem)
                        {
                            result.Add(accountItem.AccountNumber);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("77978CC8-3D6D-46E2-989C-4E5BF9DDBE93"));
                }

                return result.ToArray();
            }
        }
        #endregion - - - - - - Properties - - - - - -

        #region - - - - - - Events - - - - - -

        /// <summary>
        /// A double-click refreshes state first, then acts like OK only when every step is valid.
        /// </summary>
        private void _portfolioList_DoubleClick(object sender, EventArgs e)
        {
            // Calling _okBtn_Click directly skips the OK button's Enabled state, so this IsValid
            // test is the only check before the dialog closes.
            this.OnChanged(e);
            if (this.IsValid)
            {
                this._okBtn_Click(sender, e);
            }
        }

        private void _portfolioList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Walks backwards because unchecking an item removes it from CheckedItems; a
                // forward index would skip the entry that slides into the freed slot. This keeps
                // the rule that the checked account is always among the highlighted ones.
                for (int i = _portfolioList.CheckedItems.Count - 1; 0 <= i; --i)
                {
                    if (!(_portfolioList.CheckedItems[i].Selected))
                    {
                        _portfolioList.CheckedItems[i].Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("2FEED7C3-50AD-4FA2-ADEB-BFD48BBE1F0E"));
            }
            // Refreshes the buttons after the unchecking so OK reflects the new check and
            // highlight state.
            this.OnChanged(e);
        }

        private void _okBtn_Click(object sender, EventArgs e)
        {
            // The paths are remembered only on OK, so a cancel keeps the previous ones.
            PortfolioCenterManager.LastPortfolioFilePath = this.PortfolioFilePath;
            PortfolioCenterManager.LastPositionFilePath = this.PositionFilePath;
            // Setting the result here also gives OK to a double-click, where no button was
            // pressed.
            this.DialogResult = _okBtn.DialogResult;
            this.Close();
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            // Pressing Escape reaches this handler too, because the form's CancelButton is
            // _cancelBtn.
            this.Close();
        }




        private void _portfolioList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            try
            {
                // Checking an account makes it the only checked one, unchecks the rest and
                // highlights it. The highlight triggers SelectedIndexChanged, which keeps it
                // checked because it is now selected.
                if (e.Item.Checked)
                {
                    // Example: with A checked, checking C makes the count 2, so the loop keeps C
                    // and unchecks A, leaving one checked account.
                    if (1 < _portfolioList.CheckedItems.Count)
                    {
                        // Backwards for the same reason: each Checked = false shrinks
                        // CheckedItems. Each uncheck raises ItemChecked again, but with Checked
                        // false, so that nested call only refreshes the buttons.
                        for (int i = _portfolioList.CheckedItems.Count - 1; i >= 0; --i)
                        {
                            if (_portfolioList.CheckedItems[i] != e.Item)
                            {
                                _portfolioList.CheckedItems[i].Checked = false;
                            }
                        }
                    }
                    // Highlighting the newly checked item keeps the rule that the checked account
                    // is among the highlighted ones. Without it, the next selection change would
                    // uncheck the item again.
                    if (!(e.Item.Selected))
                    {
                        e.Item.Selected = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("10B96591-1555-488A-98F0-5690AAFDC93F"));
            }
            this.OnChanged(e);
        }

        private void _selectPositionFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a confirmed pick changes the path; cancelling the picker keeps the old one.
                if (DialogResult.OK == _selectPositionFileBtn.OpenFileDialogResult)
                {
                    // The path is taken from the button's FileName after its picker reports OK.
                    this.PositionFilePath = _selectPositionFileBtn.FileName;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("BA84BD6E-DC18-42A6-99A7-1587E2806B0E"));
            }
            // Needed here because the PositionFilePath setter does not call OnChanged.
            this.OnChanged(e);
        }

        private void _selectPortfolioFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting the path reloads the accounts, which clears any earlier check and
                // highlights.
                if (DialogResult.OK == _selectPortfolioFileBtn.OpenFileDialogResult)
                {
                    this.PortfolioFilePath = _selectPortfolioFileBtn.FileName;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("748E9470-0019-4915-BA43-A513760BE89B"));
            }
            // LoadData has already called OnChanged after a new file is picked. This call also
            // covers a cancelled picker, where LoadData did not run.
            this.OnChanged(e);
        }
        #endregion - - - - - - Events - - - - - -

        #region - - - - - - Variables - - - - - -

        private IContainer components;

        #endregion - - - - - - Variables - - - - - -

        #region - - - - - - Component Designer generated code - - - - - -

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when disposing from code, then hands off to
            // the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets up the checkbox list with full-row selection, ascending sort and non-clickable
        /// headers, and wires its ItemChecked, DoubleClick and SelectedIndexChanged handlers. It
        /// also sets up both read-only path boxes, the two file pickers that accept .csv or .txt
        /// files which must exist, and the three numbered groups that OnChanged enables in order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PortfolioCenterOpenFileForm));
            this._portfolioList = new System.Windows.Forms.ListView();
            this._acctNumberColumn = new System.Windows.Forms.ColumnHeader();
            this._lastNameColumn = new System.Windows.Forms.ColumnHeader();
            this._firstNameColumn = new System.Windows.Forms.ColumnHeader();
            this._selectPortfolioFileBtn = new OpenFileButton();
            this._selectPortfolioFileGroup = new System.Windows.Forms.GroupBox();
            this._portfolioFilePath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._selectPortfolioGroup = new System.Windows.Forms.GroupBox();
            this.label3 = new DevComponents.DotNetBar.LabelX();
            this.label2 = new DevComponents.DotNetBar.LabelX();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._selectPositionFileGroup = new System.Windows.Forms.GroupBox();
            this._positionFilePath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._selectPositionFileBtn = new OpenFileButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._selectPortfolioFileGroup.SuspendLayout();
            this._selectPortfolioGroup.SuspendLayout();
            this._selectPositionFileGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _portfolioList
            // 
            this._portfolioList.CheckBoxes = true;
            this._portfolioList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._acctNumberColumn,
            this._lastNameColumn,
            this._firstNameColumn});
            this._portfolioList.FullRowSelect = true;
            this._portfolioList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this._portfolioList.Location = new System.Drawing.Point(7, 79);
            this._portfolioList.Name = "_portfolioList";
            this._portfolioList.ShowGroups = false;
            this._portfolioList.Size = new System.Drawing.Size(547, 127);
            this._portfolioList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._portfolioList.TabIndex = 2;
            this._portfolioList.UseCompatibleStateImageBehavior = false;
            this._portfolioList.View = System.Windows.Forms.View.Details;
            this._portfolioList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this._portfolioList_ItemChecked);
            this._portfolioList.DoubleClick += new System.EventHandler(this._portfolioList_DoubleClick);
            this._portfolioList.SelectedIndexChanged += new System.EventHandler(this._portfolioList_SelectedIndexChanged);
            // 
            // _acctNumberColumn
            // 
            this._acctNumberColumn.Text = "Account Number";
            this._acctNumberColumn.Width = 122;
            // 
            // _lastNameColumn
            // 
            this._lastNameColumn.Text = "Last Name";
            this._lastNameColumn.Width = 157;
            // 
            // _firstNameColumn
            // 
            this._firstNameColumn.Text = "First Name";
            this._firstNameColumn.Width = 158;
            // 
            // _selectPortfolioFileBtn
            // 
            this._selectPortfolioFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._selectPortfolioFileBtn.AddExtension = true;
            this._selectPortfolioFileBtn.CheckFileExists = true;
            this._selectPortfolioFileBtn.CheckPathExists = true;
            this._selectPortfolioFileBtn.DefaultExt = "txt";
            this._selectPortfolioFileBtn.DereferenceLinks = true;
            this._selectPortfolioFileBtn.FileName = "";
            this._selectPortfolioFileBtn.Filter = "Portfolio File (*.csv, *.txt)|*.csv;*.txt";
            this._selectPortfolioFileBtn.FilterIndex = 1;
            this._selectPortfolioFileBtn.InitialDirectory = "";
            this._selectPortfolioFileBtn.Location = new System.Drawing.Point(471, 46);
            this._selectPortfolioFileBtn.MultiSelect = false;
            this._selectPortfolioFileBtn.Name = "_selectPortfolioFileBtn";
            this._selectPortfolioFileBtn.ReadOnlyChecked = true;
            this._selectPortfolioFileBtn.RestoreDirectory = false;
            this._selectPortfolioFileBtn.ShowHelp = false;
            HelpProvider.SetShowHelp(this._selectPortfolioFileBtn, false);
            this._selectPortfolioFileBtn.ShowReadOnly = false;
            this._selectPortfolioFileBtn.Size = new System.Drawing.Size(83, 23);
            this._selectPortfolioFileBtn.SupportMultiDottedExtensions = true;
            this._selectPortfolioFileBtn.TabIndex = 1;
            this._selectPortfolioFileBtn.Text = "Select File...";
            this._selectPortfolioFileBtn.Title = "Select Portfolio File";
            this._selectPortfolioFileBtn.ValidateNames = true;
            this._selectPortfolioFileBtn.Click += new System.EventHandler(this._selectPortfolioFileBtn_Click);
            // 
            // _selectPortfolioFileGroup
            // 
            this._selectPortfolioFileGroup.Controls.Add(this._portfolioFilePath);
            this._selectPortfolioFileGroup.Controls.Add(this._selectPortfolioFileBtn);
            this._selectPortfolioFileGroup.Location = new System.Drawing.Point(12, 12);
            this._selectPortfolioFileGroup.Name = "_selectPortfolioFileGroup";
            this._selectPortfolioFileGroup.Size = new System.Drawing.Size(560, 79);
            this._selectPortfolioFileGroup.TabIndex = 0;
            this._selectPortfolioFileGroup.TabStop = false;
            this._selectPortfolioFileGroup.Text = "1) Select Portfolio File";
            // 
            // _portfolioFilePath
            // 
            this._portfolioFilePath.Location = new System.Drawing.Point(7, 20);
            this._portfolioFilePath.Name = "_portfolioFilePath";
            this._portfolioFilePath.ReadOnly = true;
            this._portfolioFilePath.Size = new System.Drawing.Size(547, 20);
            this._portfolioFilePath.TabIndex = 0;
            // 
            // _okBtn
            // 
            this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(416, 394);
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
            this._cancelBtn.Location = new System.Drawing.Point(497, 394);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 4;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _selectPortfolioGroup
            // 
            this._selectPortfolioGroup.Controls.Add(this.label3);
            this._selectPortfolioGroup.Controls.Add(this.label2);
            this._selectPortfolioGroup.Controls.Add(this.label1);
            this._selectPortfolioGroup.Controls.Add(this._portfolioList);
            this._selectPortfolioGroup.Location = new System.Drawing.Point(12, 97);
            this._selectPortfolioGroup.Name = "_selectPortfolioGroup";
            this._selectPortfolioGroup.Size = new System.Drawing.Size(560, 212);
            this._selectPortfolioGroup.TabIndex = 1;
            this._selectPortfolioGroup.TabStop = false;
            this._selectPortfolioGroup.Text = "2) Select Portfolio(s).";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(474, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Then, while holding down your \'Ctrl\' key, highlight all additional portfolios for " +
                "the checked contact.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(408, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "First, check the ONE and ONLY portfolio used to import/update contact information" +
                ".";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "How To Select Portfolios:";
            // 
            // _selectPositionFileGroup
            // 
            this._selectPositionFileGroup.Controls.Add(this._positionFilePath);
            this._selectPositionFileGroup.Controls.Add(this._selectPositionFileBtn);
            this._selectPositionFileGroup.Location = new System.Drawing.Point(14, 313);
            this._selectPositionFileGroup.Name = "_selectPositionFileGroup";
            this._selectPositionFileGroup.Size = new System.Drawing.Size(560, 75);
            this._selectPositionFileGroup.TabIndex = 2;
            this._selectPositionFileGroup.TabStop = false;
            this._selectPositionFileGroup.Text = "3) Select Position File ";
            // 
            // _positionFilePath
            // 
            this._positionFilePath.Location = new System.Drawing.Point(5, 19);
            this._positionFilePath.Name = "_positionFilePath";
            this._positionFilePath.ReadOnly = true;
            this._positionFilePath.Size = new System.Drawing.Size(547, 20);
            this._positionFilePath.TabIndex = 0;
            // 
            // _selectPositionFileBtn
            // 
            this._selectPositionFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._selectPositionFileBtn.AddExtension = true;
            this._selectPositionFileBtn.CheckFileExists = true;
            this._selectPositionFileBtn.CheckPathExists = true;
            this._selectPositionFileBtn.DefaultExt = "txt";
            this._selectPositionFileBtn.DereferenceLinks = true;
            this._selectPositionFileBtn.FileName = "";
            this._selectPositionFileBtn.Filter = "Position File (*.csv, *.txt)|*.csv;*.txt";
            this._selectPositionFileBtn.FilterIndex = 1;
            this._selectPositionFileBtn.InitialDirectory = "";
            this._selectPositionFileBtn.Location = new System.Drawing.Point(469, 45);
            this._selectPositionFileBtn.MultiSelect = false;
            this._selectPositionFileBtn.Name = "_selectPositionFileBtn";
            this._selectPositionFileBtn.ReadOnlyChecked = true;
            this._selectPositionFileBtn.RestoreDirectory = false;
            HelpProvider.SetShowHelp(this._selectPositionFileBtn, false);
            this._selectPositionFileBtn.ShowHelp = false;
            this._selectPositionFileBtn.ShowReadOnly = false;
            this._selectPositionFileBtn.Size = new System.Drawing.Size(83, 23);
            this._selectPositionFileBtn.SupportMultiDottedExtensions = true;
            this._selectPositionFileBtn.TabIndex = 1;
            this._selectPositionFileBtn.Text = "Select File...";
            this._selectPositionFileBtn.Title = "Select Position File";
            this._selectPositionFileBtn.ValidateNames = true;
            this._selectPositionFileBtn.Click += new System.EventHandler(this._selectPositionFileBtn_Click);
            // 
            // PortfolioCenterOpenFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(584, 428);
            this.Controls.Add(this._selectPositionFileGroup);
            this.Controls.Add(this._selectPortfolioGroup);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._selectPortfolioFileGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PortfolioCenterOpenFileForm";
            this.Text = "Open Portfolio File";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._selectPortfolioFileGroup.ResumeLayout(false);
            this._selectPortfolioGroup.ResumeLayout(false);
            this._selectPortfolioGroup.PerformLayout();
            this._selectPositionFileGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion - - - - - - Component Designer generated code - - - - - -

        /// <summary>
        /// The list's columns are added in the order account number, last name, first name.
        /// PortfolioListViewItem's sub-item indexes depend on that order.
        /// </summary>
        private ListView _portfolioList;
        private ColumnHeader _acctNumberColumn;
        private ColumnHeader _lastNameColumn;
        private OpenFileButton _selectPortfolioFileBtn;
        private GroupBox _selectPortfolioFileGroup;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private DevComponents.DotNetBar.Controls.TextBoxX _portfolioFilePath;
        private GroupBox _selectPortfolioGroup;
        private ColumnHeader _firstNameColumn;
        private DevComponents.DotNetBar.LabelX label3;
        private DevComponents.DotNetBar.LabelX label2;
        private DevComponents.DotNetBar.LabelX label1;
        /// <summary>
        /// The third step's group. OnChanged enables it only while IsValidAccountList holds.
        /// </summary>
        private GroupBox _selectPositionFileGroup;
        private DevComponents.DotNetBar.Controls.TextBoxX _positionFilePath;
        private OpenFileButton _selectPositionFileBtn;
    }
}
