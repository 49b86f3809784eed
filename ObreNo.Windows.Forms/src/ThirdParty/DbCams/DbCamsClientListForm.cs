using System;
using System.Collections.Generic;
using System.ComponentModel;
using SqliteOleDb;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using ObreNo.Data;
using ObreNo.ThirdParty.DbCams;

namespace ObreNo.Windows.Forms.ThirdParty.DbCams
{
/// <summary>
/// Modal picker that lists fna rows sorted with SortByfnamemilname. Each item's Tag holds the row's
/// recid, and SelectedItems hands those back after the dialog closes.
/// </summary>
public class DbCamsClientListForm : BaseForm
{

	// Designer
	private IContainer components;

	/// <summary>
	/// Items are rebuilt on every LoadData. The first item is preselected whenever any rows come
	/// back.
	/// </summary>
	private ListView _list;
		private ColumnHeader _nameColHeader;
	private DevComponents.DotNetBar.ButtonX _okBtn;
	private DevComponents.DotNetBar.ButtonX _cancelBtn;

	// Members
	private string _filter = "";
	/// <summary>
	/// The caller supplies this adapter and keeps ownership of it. Dispose() only drops this
	/// reference and never disposes the adapter.
	/// </summary>
	private OleDbDataAdapter _dataAdapter = null;
	/// <summary>
	/// Stays null until GetLockObject first runs. CompareExchange installs only one object, so
	/// threads racing on first use all lock the same instance.
	/// </summary>
	private object _mutex = null;

	/// <summary>
	/// DataAdapter and Filter must be set before LoadData, because LoadData reads both of them.
	/// </summary>
	public DbCamsClientListForm()
	{
		InitializeComponent();
		// Must come after InitializeComponent, which creates _list. Setting this false keeps the
		// selected row highlighted while focus sits on the buttons.
		_list.HideSelection = false;
	}
    #region Properties
    /// <summary>
    /// Gets or sets (accessor) the property's value.
    /// </summary>
    public OleDbDataAdapter DataAdapter
    {
        get
        {
            var returnValue = (OleDbDataAdapter)null;
            // Lock access scope
            lock (this.GetLockObject())
            {
                // Valid/Assign
                returnValue = _dataAdapter;

            } // Lock access scope
            // Done
            return (returnValue);

        } // get

        // Throws ObjectDisposedException once the form is disposed. Any exception here is tagged
        // in Data with this type's name and rethrown to the caller.
        set
        {
            try
            {
                // Sanity
                if (this.IsDisposed)
                {
                    throw (new ObjectDisposedException(this.GetType().FullName));
                }

                // Lock access scope
                lock (this.GetLockObject())
                {
                    // Assign (Often just a NULL reset (typically at time of destruction))
                    _dataAdapter = value;

                } // Lock access scope

            }

            catch (Exception exception)
            {
                // Update exception information
                exception.Data
                    .Add("E3146924-1A38-46CE-95EB-FC3C9BF28BAE", this.GetType().FullName);

                // All done, throw
                throw;

            }

        } // set

    }//DataAdapter
	#endregion Properties

    #region IDisposable members
    /// <summary>
    /// Reclaims any global objects held by this instance
    /// </summary>
    public void Dispose()
    {
        // This hides the inherited Dispose(), so it runs only when called through a
        // DbCamsClientListForm reference. A call through Form or IDisposable goes straight to the
        // base and leaves the adapter reference in place. Errors are logged, and the base still
        // runs.
        try
        {
            // Lock access scope
            lock (this.GetLockObject())
            {
                // Is the data holding reference non-NULL?
                if (_dataAdapter != null)
                {
                    // Just drop the reference
                    _dataAdapter = (OleDbDataAdapter)null;

                } // Is the data holding reference non-NULL?

            } // Lock access scope

        }

        catch (Exception expgen)
        {
            // Log error
            Manager.Log.LogToFile(expgen, new Guid("5D1946B5-21F3-4B6C-94B1-C4B68332DB3D")
                , EventLogEntryType.Information);

        }

        // Chain
        base.Dispose();

    } // Dispose(void)
    #endregion IDisposable members

    #region Properties
    /// <summary>
    /// Gets/Sets the filter
    /// </summary>
    /// <value>filter</value>
	public string Filter
	{
		get
		{
			string returnValue = "";

			// Lock access scope
			lock (this.GetLockObject())
			{
				// Valid/assign
				returnValue = _filter;

			} // Lock access scope

			// Done
			return returnValue;

		} // get

		// Null, empty and whitespace-only input all store "". Anything else is trimmed, so "  abc
		// " becomes "abc". The getter therefore never returns null.
		set
		{
			// Lock access scope
			lock (this.GetLockObject())
			{
				// Case: No WHERE
                if (string.IsNullOrEmpty(value))
				{
					// Clear
					_filter = "";

				} // Case: No WHERE

				// Case: WHERE with possible link
				else
				{
					// Assign
					_filter = value.Trim();

				} // Case: WHERE with possible link

			} // Lock access scope

		} // set

	} // Prop:Filter

	/// <summary>
	/// Determines if the current set of property values represent a valid state
	/// </summary>
	/// <returns>Result of calculation</returns>
    public override bool IsValid
	{
		// False whenever no row is selected, otherwise the base result. If reading the selection
		// throws, the exception is logged and the base result is returned.
		get 
		{
			// Valid
			bool returnValue = base.IsValid;

			// Lock Access Scope
			try
			{
				// Case: No USER
				if (0 == _list.SelectedItems.Count)
				{
					// Set
					returnValue = false;

				} // Case: No USER

			} // Try

			// Exceptions
			catch (Exception exGen)
			{
				// Log exception
				Manager.Log.LogToFile(exGen, new Guid("57BD915C-9F5E-4752-B636-BC76D2FFD15D"), EventLogEntryType.Information);

			} // fna Try, Expetion

			// Done
			return returnValue;

		} // IsValid
		
	} // Prop:IsValid

    #endregion Properties

    /// <summary>
    /// Loads the current values of the members table
    /// </summary>
    public override void LoadData()
	{
		// Lock access scope
		try 
		{
            // Set filter
            var sFilter = this.Filter;

            // Chain
			using (DbCamsDataContext objContext = new DbCamsDataContext(this.DataAdapter))
			{
				// try
				try
				{
					// Clear items
					_list.Items.Clear();

					// Clear rows
					objContext.Data.fna.Rows.Clear();

					// Chain
					objContext.fna.Fill(sFilter, objContext.fna.SortByfnamemilname);

					// Go-through each row
					foreach (DbCamsDataSet.fnaRow fnaRow in objContext.fna.Table)
					{
						// Instantiate a new list-item
						ListViewItem item = new ListViewItem(fnaRow.Concatfnamemilname());
						
						// Set Tag to record ID
						item.Tag = fnaRow.recid;

						// Add into the lst
						_list.Items.Add(item).Selected = false;

					} // Go through members

					// Case: There is data
					if (0 < _list.Items.Count)
					{
						// Select first item
						_list.Items[0].Selected = true;

					} // Case: There is data

				} // try

				// catch
				catch (Exception exGen)
				{
					// Log exception
					Manager.Log.LogToFile(exGen, new Guid("52F2FB7A-0976-4217-A540-727F865DCE07"), EventLogEntryType.Information);

				} // try, catch

			} // using (objContext)

			// chain
			base.LoadData();

		} // try

		// catch
		catch (Exception exGen)
		{
			// Log exception
			Manager.Log.LogToFile(exGen, new Guid("0C35D68C-74DC-46BD-954D-E5FA17951892"), EventLogEntryType.Information);

		} // try, catch

	} // LoadData

	/// <summary>
	/// Overrides the loads the data using the provided filter
	/// </summary>
	/// <param name="filter">The temporary Filter</param>
	public void LoadData(string filter)
	{
		// Lock access scope
		try 
		{
			// Filter
			Filter = filter;

			// Chain
			LoadData();

		} // try

		// catch
		catch (Exception exGen)
		{
			// Log exception
			Manager.Log.LogToFile(exGen, new Guid("BBDF5E55-7881-4B69-8A8A-A97D68D6D4A7"), EventLogEntryType.Information);

		} // try, catch

	} // LoadData(filter)

	/// <summary>
	/// Passes straight through to the list. The designer starts it at false, so SelectedItems holds
	/// at most one entry unless a caller turns this on.
	/// </summary>
	public bool MultiSelect
	{
		get
		{
			// Done
			return _list.MultiSelect;

		} // get

		set
		{
			// Assign
			_list.MultiSelect = value;

		} // set

	} // Prop:MultiSelect

	/// <summary>
	/// Handles any and all changes to this instance.
	/// </summary>
	/// <param name="e">Event arguments</param>
	protected override void OnChanged(EventArgs e)
	{
		// Runs on every selection change, so OK stays disabled while no row is selected.
		// base.OnChanged still runs if this step throws.
		try 
		{
			// OK
			_okBtn.Enabled = IsValid;

		} // try

		// Exceptions
		catch (Exception exGen)
		{
			// Log exception
			Manager.Log.LogToFile(exGen, new Guid("B6D9F2C9-25B1-4660-9C57-35C4BBAA9A46"), EventLogEntryType.Information);

		} // try

		// Chain
		base.OnChanged(e);

	} // OnChanged(EventArgs)

	/// <summary>
	/// One entry per selected row, read from Tag with an as-cast. A Tag that is not a string gives
	/// null in its slot. The result is empty when nothing is selected.
	/// </summary>
	public string[] SelectedItems
	{
		get
		{
			// If an exception occurs part-way, it is logged and the entries gathered so far are
			// returned.
			List<string> returnValue = new List<string>();

			// Lock Access Scope
			try 
			{
				// Go through each item
				foreach (ListViewItem item in _list.SelectedItems)
				{
					// Case: There is data
					returnValue.Add(item.Tag as string);

				} // Go through each item

			} // try

			// Exceptions
			catch (Exception exGen)
			{
				// Log exception
				Manager.Log.LogToFile(exGen, new Guid("9195DC50-91AF-4F8B-8906-95F0BC39219C"), EventLogEntryType.Information);

			} // try

			// Done
			return returnValue.ToArray();

		} // get
		
	} // SelectedItems

	#region UI Event Handlers
	/// <summary>
	/// Handles the list's selected index changed event
	/// </summary>
	/// <param name="sender">Event source</param>
	/// <param name="e">Event arguments</param>
	private void _list_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		// Notify changed
		OnChanged(e);

	} // _list_SelectedIndexChanged

	/// <summary>
	/// Handles the list's DoubleClick event
	/// </summary>
	/// <param name="sender">Event source</param>
	/// <param name="e">Event arguments</param>
	private void _list_DoubleClick(object sender, System.EventArgs e)
	{
		// Case: Valid
		if (IsValid)
		{
			// System-OK
			DialogResult = DialogResult.OK;

			// Close/OK
			Close();

		} // Case: Valid

	} // _list_DoubleClick
	
	/// <summary>
	/// Handles the OK's click event
	/// </summary>
	/// <param name="sender">Event source</param>
	/// <param name="e">Event arguments</param>
	private void _okBtn_Click(object sender, System.EventArgs e)
	{
		// Case: Valid
		if (IsValid)
		{
			// Close/OK
			Close();

		} // Case: Valid

	} // _okBtn_Click

	/// <summary>
	/// Handles the cancel s click event
	/// </summary>
	/// <param name="sender">Event source</param>
	/// <param name="e">Event arguments</param>
	private void _cancelBtn_Click(object sender, System.EventArgs e)
	{
		// Close/CANCEL
		Close();

	} // _cancelBtn_Click
	#endregion UI Event Handlers

	/// <summary>
	/// Returns a non-NULL object that is specific to this instance for locking operation scoping
	/// </summary>
	/// <returns>Return value</returns>
	/// <remarks>
	/// Ensures that a candidate object is available globally as an object protection/protection. 
	/// No more than one instance of this class type should exist per process, thread scoping 
	/// for the rather infrequent type instantiation is not necessary doing things this way, and 
	/// is much more performant to leave at this level of granularity, rather than pushing the 
	/// check to object initialization.
	/// </remarks>
	private object GetLockObject()
	{
		// Mutex double-check lock logic optimized for access scoping
		Interlocked.CompareExchange(ref _mutex, new Object(), (object)null);

		// Done
		return _mutex;

	} // GetLockObject

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">Caller requests resource destruction</param>
	protected override void Dispose(bool disposing)
	{
		// Case: Caller requested disposing AND we have components
		if (disposing && (components != null))
		{
			// Release composite objects' resources
			components.Dispose();

		}

		// Chain
		base.Dispose(disposing);

	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DbCamsClientListForm));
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
			this._list.Size = new System.Drawing.Size(401, 246);
			this._list.TabIndex = 0;
			this._list.UseCompatibleStateImageBehavior = false;
			this._list.View = System.Windows.Forms.View.Details;
			this._list.SelectedIndexChanged += new System.EventHandler(this._list_SelectedIndexChanged);
			this._list.DoubleClick += new System.EventHandler(this._list_DoubleClick);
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
			this._okBtn.Location = new System.Drawing.Point(257, 264);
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
			this._cancelBtn.Location = new System.Drawing.Point(338, 264);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 1;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// DbCamsForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(425, 297);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._list);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DbCamsForm";
			this.Text = "DbCams+ Client List";
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this.ResumeLayout(false);

	} // InitializeComponent
	#endregion Windows Form Designer generated code

} // Class:DbCamsClientListForm
} // Namespace
