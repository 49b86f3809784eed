/*
 * Displays Albridge investors in a details ListView with one row per row of Context.Data.Investor,
 * showing SSN, first name and last name, and keeps the SSN in each item's Tag. Selection changes
 * and column sorts are forwarded through OnChanged, and double clicks are re-raised as the
 * control's own DoubleClick. IsValid holds only while at least one row is selected, and
 * GetSelectedSocialSecurityNumbers returns the tags of the selected rows. The MultiSelect property
 * and the selection read share a lock object that is created on first use. A host sets the
 * context's data and then calls LoadData.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;


using System.Drawing;
using System.Windows.Forms;

using ObreNo;
using ObreNo.ThirdParty.Albridge;

using LanviTia.Windows.Forms;
using System.Threading;

namespace ObreNo.Windows.Forms.ThirdParty.Albridge
{
    /// <summary>
    /// This control displays and allows selection of Albridge investors.
    /// </summary>
    internal class AlbridgeInvestorListCtl : AlbridgeContextCtl
    {
        #region MEMBERS

        /// <summary>
        /// The single inner list, docked to fill the control; all rows, selection and sorting live
        /// here.
        /// </summary>
        private ListView _list;
        private ColumnHeader _firstNameListCol;
        private ColumnHeader _lastNameListCol;
        /// <summary>
        /// Columns are added in the order SSN, first name, last name, so column index 0 is the SSN
        /// column that the initial sorter uses.
        /// </summary>
        private ColumnHeader _ssnListCol;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Null until GetLockObject first runs.
        /// </summary>
        private Object _mutex = null;

        #endregion CONTROLS

        #region CLASS

        /// <summary>
        /// This gets the Type for this class so we don't have to leave the recognizable
        /// name of this class in the code if it needs to be changed.
        /// </summary>
        private static Type GetClassType()
        {
            return typeof(AlbridgeInvestorListCtl);
        }

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Initializes a new instance of the <see cref="AlbridgeInvestorListCtl"/> class.
        /// </summary>
        public AlbridgeInvestorListCtl()
        {
            // InitializeComponent must run first because Initialize uses _list. Initialize then
            // overrides the designer's MultiSelect = false with true.
            InitializeComponent();
            Initialize();
            // Keeps the selected rows highlighted when focus moves elsewhere, such as to a
            // dialog's OK button.
            _list.HideSelection = false;
            // Assume a context change event.
            this.OnChanged(new EventArgs());
        }



        /// <summary>
        /// Sets an ascending string sort on column 0. MultiSelect is set through the property so
        /// the tooltip is updated as well.
        /// </summary>
        private void Initialize()
        {
            try
            {
                // Setup list sorter.
                ListViewItemComparer sorter = new ListViewItemComparer(0);
                sorter.Type = ListViewItemCompareType.String;
                // Set the ListViewItemSorter property to a new ListViewItemComparer object.
                this._list.ListViewItemSorter = sorter;

                // Default sort order.
                _list.Sorting = SortOrder.Ascending;

                // Enable multi-select
                MultiSelect = true;
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("A536012D-2C59-4319-8C93-FA6A1FA6CFFD"));
            }
        }

        #endregion

        #region WIN FORM DESIGNER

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

        private void InitializeComponent()
        {
            this._list = new System.Windows.Forms.ListView();
            this._ssnListCol = new System.Windows.Forms.ColumnHeader();
            this._firstNameListCol = new System.Windows.Forms.ColumnHeader();
            this._lastNameListCol = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // _list
            // 
            this._list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._ssnListCol,
            this._firstNameListCol,
            this._lastNameListCol});
            this._list.Dock = System.Windows.Forms.DockStyle.Fill;
            this._list.FullRowSelect = true;
            this._list.Location = new System.Drawing.Point(0, 0);
            this._list.MultiSelect = false;
            this._list.Name = "_list";
            this._list.Size = new System.Drawing.Size(440, 184);
            this._list.TabIndex = 0;
            this._list.UseCompatibleStateImageBehavior = false;
            this._list.View = System.Windows.Forms.View.Details;
            this._list.DoubleClick += new System.EventHandler(this._list_DoubleClick);
            this._list.SelectedIndexChanged += new System.EventHandler(this._list_SelectedIndexChanged);
            this._list.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._list_ColumnClick);
            // 
            // _ssnListCol
            // 
            this._ssnListCol.Text = "SSN";
            this._ssnListCol.Width = 115;
            // 
            // _firstNameListCol
            // 
            this._firstNameListCol.Text = "First Name";
            this._firstNameListCol.Width = 125;
            // 
            // _lastNameListCol
            // 
            this._lastNameListCol.Text = "Last Name";
            this._lastNameListCol.Width = 163;
            // 
            // AlbridgeInvestorListCtl
            // 
            this.Controls.Add(this._list);
            this.Name = "AlbridgeInvestorListCtl";
            this.Size = new System.Drawing.Size(440, 184);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region EVENTS

        /// <summary>
        /// Adds nothing to the base behaviour; the constructor and the selection and sort handlers
        /// raise change notifications through it.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            base.OnChanged(e);
        }


        #endregion

        #region METHODS

        /// <summary>
        /// Rebuilds the list from scratch: it clears the list, then adds one item per investor row.
        /// Null first or last names become empty strings, while SSN is read directly. An empty
        /// table leaves nothing selected, so IsValid turns false.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                // init
                base.LoadData();

                // clear out the existing items
                _list.Items.Clear();

                foreach (AlbridgeDataSet.InvestorRow investor in Context.Data.Investor)
                {
                    // ssn
                    string ssn = investor.SSN;

                    // first name
                    string firstName = "";
                    if (false == investor.IsFirstNameNull())
                    {
                        firstName = investor.FirstName;
                    }

                    // last name
                    string lastName = "";
                    if (false == investor.IsLastNameNull())
                    {
                        lastName = investor.LastName;
                    }

                    // create list item
                    ListViewItem item = new ListViewItem(new string[] { ssn, firstName, lastName });

                    // save investor id for ref
                    item.Tag = ssn;

                    // add to the list
                    _list.Items.Add(item);

                    // just select the first one in the list
                    if (1 == _list.Items.Count)
                    {
                        // True only for the first item added, so a fresh load starts with exactly
                        // one selected row.
                        item.Selected = true;
                    }
                }
            }
            catch (Exception x)
            {
                // If a row fails, items added before it stay in the list.
                Manager.Log.Write(
                    x, new Guid("72A5BD0D-B0F4-4DD9-9CED-6D94BBEB3A05"));
            }
        }
        #endregion

        #region PROPERTIES

        /// <summary>
        /// Combines base validity with a selection check. For example, with a valid base and two
        /// selected rows it returns true, and with no selection it returns false.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // parent valid?
                bool valid = base.IsValid;

                // is an item selected?
                if (0 == _list.SelectedItems.Count)
                {
                    valid = false;
                }

                return valid;
            }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Returns a collection of the selected investor ids.
        /// </summary>
        public string[] GetSelectedSocialSecurityNumbers()
        {
            // Starting from an empty array means a selection of zero rows yields a zero-length
            // array, not null.
            string[] ssns = new string[0];

            try
            {
                StringCollection list = new StringCollection();

                // The items are walked under the same lock the MultiSelect property takes, then
                // copied into an array of exactly the selected count.
                lock (GetLockObject())
                {
                    // add all the selected items
                    foreach (ListViewItem item in _list.Items)
                    {
                        // anything selected?
                        if (true == item.Selected)
                        {
                            // add to the list
                            list.Add((string)item.Tag);
                        }
                    }
                }

                // resize the return array
                ssns = new string[list.Count];

                // copy the list entries including duplicates
                list.CopyTo(ssns, 0);
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("FC0FC992-3579-4342-BE0D-483146D5EC6F"));
                // Unlike the event handlers, this method logs and then rethrows, so callers see
                // the failure.
                throw x;
            }

            // return the array
            return ssns;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Forwards to the inner ListView under the lock. Setting true also shows
        /// FormsManager.MultiSelectTip as the list's tooltip, and setting false clears the tooltip
        /// with an empty string.
        /// </summary>
        public bool MultiSelect
        {
            get
            {
                bool multiSelect = false;

                lock (GetLockObject())
                {
                    multiSelect = _list.MultiSelect;
                }

                return multiSelect;
            }
            set
            {
                lock (GetLockObject())
                {
                    _list.MultiSelect = value;

                    if (_list.MultiSelect)
                    {
                        ToolTip.SetToolTip(_list, FormsManager.MultiSelectTip);
                    }
                    else
                    {
                        ToolTip.SetToolTip(_list, "");
                    }
                }
            }
        }


        #endregion

        #region EVENTS

        private void _selectAllBtn_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (ListViewItem item in _list.Items)
                {
                    item.Selected = true;
                }
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("6A218D49-290B-44AD-B6CC-AD5B9697D576"));
            }
        }

        private void _unselectAllBtn_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (ListViewItem item in _list.Items)
                {
                    item.Selected = false;
                }
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("343A7DE8-4288-46FE-B902-BCDECBB72CA2"));
            }
        }

        /// <summary>
        /// Turns each selection change into a change notification so a host can re-check IsValid,
        /// as AlbridgeInvestorListForm does through its Changed handler.
        /// </summary>
        private void _list_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        /// <summary>
        /// Installs a new comparer for the clicked column and flips the direction on every click,
        /// whatever the previous column was. After load the order is Ascending, so the first click
        /// on Last Name sorts descending and the next sorts ascending.
        /// </summary>
        private void _list_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // Set the ListViewItemSorter property to a new ListViewItemComparer object.
                ListViewItemComparer sorter = new ListViewItemComparer(e.Column);
                this._list.ListViewItemSorter = sorter;


                sorter.Column = e.Column;
                sorter.Type = ListViewItemCompareType.String;

                // Determine what the last sort order was and change it.
                if (SortOrder.Ascending == _list.Sorting)
                    _list.Sorting = SortOrder.Descending;
                else
                    _list.Sorting = SortOrder.Ascending;

                // The comparer receives the new direction before Sort() is called.
                sorter.Sorting = _list.Sorting;


                // Call the sort method to manually sort.
                _list.Sort();
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("A81AFFB5-5EFB-4267-BFC3-DB76933297BC"));
            }

            // Raised outside the try, so the notification still happens when sorting fails.
            OnChanged(e);
        }


        /// <summary>
        /// Re-raises the inner list's double click as this control's DoubleClick, which the hosting
        /// form handles.
        /// </summary>
        private void _list_DoubleClick(object sender, EventArgs e)
        {
            this.OnDoubleClick(e);
        }

        #endregion

        #region UTILITY

        /// <summary>
        /// Returns the object to lock on.
        /// </summary>
        private object GetLockObject()
        {
            // make sure we have an object
            Interlocked.CompareExchange(ref _mutex, new Object(), null);

            // CompareExchange stores a new object only while _mutex is null, so concurrent first
            // callers all receive the instance that won; the other new objects are discarded.
            return _mutex;
        }

        #endregion
    }
}
