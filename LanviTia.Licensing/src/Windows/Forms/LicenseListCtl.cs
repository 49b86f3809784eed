/*
 * Hosts a list of license records with filter and action buttons, backed by the shared data
 * context inherited from the base control. A filter string, set through the query dialog or
 * supplied by a caller, is run through the context's data adapter. The matching rows fill the list
 * view, which sorts by clicking column headers. Edit, delete and create-installation actions each
 * clear the shared dataset, refill it with just the rows they need, change them and push the
 * change back through the same adapter. OnChanged recomputes every button's enabled state from the
 * connection, the user's roles and the current selection, so the handlers call it after anything
 * that changes those. Fields read from several handlers are guarded by one lazily created lock
 * object.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Component=System.ComponentModel.Component;

using LanviTia;
using LanviTia.Data;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms {
	internal sealed class LicenseListCtl : CLicControl {
		/// <summary>
		/// Cached result of the assembly context's runtime check; read and written only through the
		/// locked ValidRuntime property.
		/// </summary>
		private bool				_validRuntime			= false;
		/// <summary>
		/// Starts null and is created on first use by GetLockObject, so every lock in this control
		/// shares one object.
		/// </summary>
		private object				_mutex					= null;
		private Button				_addBtn;
		private Button				_editBtn;
		private Button				_deleteBtn;
		private ListView			_licenseList;
		private Panel				_btnPanel;
		private ColumnHeader		_licenseKeyColumn;
		private ColumnHeader		_activationDateColumn;
		private ColumnHeader		_expirationDateColumn;
		private ColumnHeader		_disabledColumn;
		private Button				_fillBtn;
		private Button				_setFilterBtn;
		private Button				_setActivationFilterBtn;
		private Button				_setProductFilterBtn;
		private Button				_createActivationBtn;
		private Panel				_filterPanel;
		private Panel				_btnPanel2;
		private LabeledMultilineTextCtl _filterCtl;
		/// <summary>
		/// Query builder dialog that produces the SQL-style filter text; its column list is
		/// registered in the constructor.
		/// </summary>
		private SqlFilterForm		_sqlForm	= new SqlFilterForm();
		/// <summary>
		/// Current filter expression; never null, because the Filter setter replaces null with an
		/// empty string.
		/// </summary>
		private string				_filter		= "";
		/// <summary>
		/// Shared sorter installed on the list view; its column, order and compare type are changed
		/// by the header click handler and reset by FillData.
		/// </summary>
		private	ListViewItemComparer _comparer	= new ListViewItemComparer(0);
		private Button				_exportBtn;
		private IContainer			components;

		/// <summary>
		/// Supplies the runtime licence status; FillData rereads it with ReadContext before
		/// deciding whether to cap the rows shown.
		/// </summary>
		private CLicAssemblyContext AssemblyContext= new CLicAssemblyContext();

		 public LicenseListCtl () {
			try{
				// This call is required by the Windows.Forms Designer.
				InitializeComponent();
			
				// Registers the columns the query dialog may filter on, using the dataset's own
				// column names so the generated filter matches the License table; date values are
				// wrapped in "#" delimiters.
				_sqlForm.Add(new SqlFilterColumn[] {
					new SqlFilterColumn(Context.Data.License.LicenseKeyColumn.ColumnName, "License Key", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.License.ProductCodeColumn.ColumnName, "Product Code", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.License.OriginalActivationDateColumn.ColumnName, "Original Activation Date", SqlFilterColumnType.Date, "#", "#"),
					new SqlFilterColumn(Context.Data.License.ExpirationDateColumn.ColumnName, "Expiration Date", SqlFilterColumnType.Date, "#", "#"),
					new SqlFilterColumn(Context.Data.License.DisabledColumn.ColumnName, "Disabled", SqlFilterColumnType.Boolean) });

				// The comparer starts on column 0 with string comparison, matching the license key
				// column.
				_licenseList.ListViewItemSorter= _comparer;
				_comparer.Type= ListViewItemCompareType.String;
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("25C56808-E08B-408A-96EA-60C20D194A45"));
			}

			// Set after the try block, so the control counts as initialized even if setup above
			// failed, and OnChanged then sets the first button states.
			Initialized= true;
			OnChanged(new EventArgs());
		}
		
		/// <summary>
		/// Disposes designer-created components only on an explicit dispose, then lets the base
		/// class release the rest.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if ( components != null ) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent() {
			this._licenseList = new System.Windows.Forms.ListView();
			this._licenseKeyColumn = new System.Windows.Forms.ColumnHeader();
			this._activationDateColumn = new System.Windows.Forms.ColumnHeader();
			this._expirationDateColumn = new System.Windows.Forms.ColumnHeader();
			this._disabledColumn = new System.Windows.Forms.ColumnHeader();
			this._btnPanel = new System.Windows.Forms.Panel();
			this._createActivationBtn = new System.Windows.Forms.Button();
			this._deleteBtn = new System.Windows.Forms.Button();
			this._editBtn = new System.Windows.Forms.Button();
			this._addBtn = new System.Windows.Forms.Button();
			this._setProductFilterBtn = new System.Windows.Forms.Button();
			this._setActivationFilterBtn = new System.Windows.Forms.Button();
			this._setFilterBtn = new System.Windows.Forms.Button();
			this._fillBtn = new System.Windows.Forms.Button();
			this._filterPanel = new System.Windows.Forms.Panel();
			this._btnPanel2 = new System.Windows.Forms.Panel();
			this._filterCtl = new LanviTia.Windows.Forms.LabeledMultilineTextCtl();
			this._exportBtn = new System.Windows.Forms.Button();
			this._btnPanel.SuspendLayout();
			this._filterPanel.SuspendLayout();
			this._btnPanel2.SuspendLayout();
			this.SuspendLayout();
			//
			// _licenseList
			//
			this._licenseList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						   this._licenseKeyColumn,
																						   this._activationDateColumn,
																						   this._expirationDateColumn,
																						   this._disabledColumn});
			this._licenseList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._licenseList.FullRowSelect = true;
			this._licenseList.HideSelection = false;
			this._licenseList.Location = new System.Drawing.Point(0, 0);
			this._licenseList.Name = "_licenseList";
			this._licenseList.Size = new System.Drawing.Size(448, 152);
			this._licenseList.TabIndex = 0;
			this._licenseList.View = System.Windows.Forms.View.Details;
			this._licenseList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._licenseList_KeyPress);
			this._licenseList.DoubleClick += new System.EventHandler(this._licenseList_DoubleClick);
			this._licenseList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._licenseList_ColumnClick);
			this._licenseList.Enter += new System.EventHandler(this._licenseList_Enter);
			this._licenseList.SelectedIndexChanged += new System.EventHandler(this._licenseList_SelectedIndexChanged);
			//
			// _licenseKeyColumn
			//
			this._licenseKeyColumn.Text = "License Key";
			this._licenseKeyColumn.Width = 161;
			//
			// _activationDateColumn
			//
			this._activationDateColumn.Text = "Original Install Date";
			this._activationDateColumn.Width = 115;
			//
			// _expirationDateColumn
			//
			this._expirationDateColumn.Text = "Expiration Date";
			this._expirationDateColumn.Width = 91;
			//
			// _disabledColumn
			//
			this._disabledColumn.Text = "Disabled";
			this._disabledColumn.Width = 63;
			//
			// _btnPanel
			//
			this._btnPanel.Controls.Add(this._exportBtn);
			this._btnPanel.Controls.Add(this._createActivationBtn);
			this._btnPanel.Controls.Add(this._deleteBtn);
			this._btnPanel.Controls.Add(this._editBtn);
			this._btnPanel.Controls.Add(this._addBtn);
			this._btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._btnPanel.Location = new System.Drawing.Point(448, 0);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new System.Drawing.Size(128, 152);
			this._btnPanel.TabIndex = 1;
			//
			// _createActivationBtn
			//
			this._createActivationBtn.Location = new System.Drawing.Point(8, 88);
			this._createActivationBtn.Name = "_createActivationBtn";
			this._createActivationBtn.Size = new System.Drawing.Size(112, 23);
			this._createActivationBtn.TabIndex = 3;
			this._createActivationBtn.Text = "Create Installation";
			this._createActivationBtn.Click += new System.EventHandler(this._createActivationBtn_Click);
			//
			// _deleteBtn
			//
			this._deleteBtn.Location = new System.Drawing.Point(8, 56);
			this._deleteBtn.Name = "_deleteBtn";
			this._deleteBtn.Size = new System.Drawing.Size(112, 23);
			this._deleteBtn.TabIndex = 2;
			this._deleteBtn.Text = "Delete";
			this._deleteBtn.Click += new System.EventHandler(this._deleteBtn_Click);
			//
			// _editBtn
			//
			this._editBtn.Location = new System.Drawing.Point(8, 32);
			this._editBtn.Name = "_editBtn";
			this._editBtn.Size = new System.Drawing.Size(112, 23);
			this._editBtn.TabIndex = 1;
			this._editBtn.Text = "Edit";
			this._editBtn.Click += new System.EventHandler(this._editBtn_Click);
			//
			// _addBtn
			//
			this._addBtn.Location = new System.Drawing.Point(8, 8);
			this._addBtn.Name = "_addBtn";
			this._addBtn.Size = new System.Drawing.Size(112, 23);
			this._addBtn.TabIndex = 0;
			this._addBtn.Text = "Add";
			//
			// _setProductFilterBtn
			//
			this._setProductFilterBtn.Location = new System.Drawing.Point(8, 32);
			this._setProductFilterBtn.Name = "_setProductFilterBtn";
			this._setProductFilterBtn.Size = new System.Drawing.Size(112, 23);
			this._setProductFilterBtn.TabIndex = 1;
			this._setProductFilterBtn.Text = "Find Product";
			this._setProductFilterBtn.Click += new System.EventHandler(this._setProductFilterBtn_Click);
			//
			// _setActivationFilterBtn
			//
			this._setActivationFilterBtn.Location = new System.Drawing.Point(8, 56);
			this._setActivationFilterBtn.Name = "_setActivationFilterBtn";
			this._setActivationFilterBtn.Size = new System.Drawing.Size(112, 23);
			this._setActivationFilterBtn.TabIndex = 2;
			this._setActivationFilterBtn.Text = "Find Installations";
			this._setActivationFilterBtn.Click += new System.EventHandler(this._setActivationFilterBtn_Click);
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
			// _fillBtn
			//
			this._fillBtn.Location = new System.Drawing.Point(8, 88);
			this._fillBtn.Name = "_fillBtn";
			this._fillBtn.Size = new System.Drawing.Size(112, 23);
			this._fillBtn.TabIndex = 3;
			this._fillBtn.Text = "Refresh";
			this._fillBtn.Click += new System.EventHandler(this._fillBtn_Click);
			//
			// _filterPanel
			//
			this._filterPanel.Controls.Add(this._btnPanel2);
			this._filterPanel.Controls.Add(this._filterCtl);
			this._filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._filterPanel.Location = new System.Drawing.Point(0, 152);
			this._filterPanel.Name = "_filterPanel";
			this._filterPanel.Size = new System.Drawing.Size(576, 120);
			this._filterPanel.TabIndex = 2;
			//
			// _btnPanel2
			//
			this._btnPanel2.Controls.Add(this._fillBtn);
			this._btnPanel2.Controls.Add(this._setFilterBtn);
			this._btnPanel2.Controls.Add(this._setProductFilterBtn);
			this._btnPanel2.Controls.Add(this._setActivationFilterBtn);
			this._btnPanel2.Dock = System.Windows.Forms.DockStyle.Right;
			this._btnPanel2.Location = new System.Drawing.Point(448, 0);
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
			this._filterCtl.Size = new System.Drawing.Size(576, 120);
			this._filterCtl.TabIndex = 0;
			//
			// _exportBtn
			//
			this._exportBtn.Location = new System.Drawing.Point(8, 120);
			this._exportBtn.Name = "_exportBtn";
			this._exportBtn.Size = new System.Drawing.Size(112, 23);
			this._exportBtn.TabIndex = 4;
			this._exportBtn.Text = "Export Data";
			this._exportBtn.Visible = true;
			this._exportBtn.Click += new System.EventHandler(this._exportBtn_Click);
			//
			// LicenseListCtl
			//
			this.Controls.Add(this._licenseList);
			this.Controls.Add(this._btnPanel);
			this.Controls.Add(this._filterPanel);
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/MainForm/LicensesTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "LicenseListCtl";
			this.HelpProvider.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(576, 272);
			this.UnlicensedText = "[DEMO MODE]";
			this.Resize += new System.EventHandler(this.LicenseListCtl_Resize);
			this._btnPanel.ResumeLayout(false);
			this._filterPanel.ResumeLayout(false);
			this._btnPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		
		public event FillEventHandler FindActivation;
		/// <summary>
		/// Raises FindActivation under the shared lock, so subscribers run while this control holds
		/// it; exceptions from handlers are reported and not rethrown.
		/// </summary>
		private void OnFindActivation(FillEventArgs e) {
			lock(GetLockObject()) { 
			try {
				if(FindActivation!= null) {
					FindActivation(this, e);
				}
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("CFD57342-3664-40DF-B7D7-EB41F4FEDCFA"));
			}
			}
		}

		public event FillEventHandler FindProduct;
		/// <summary>
		/// Same pattern as OnFindActivation, for product lookups built from the selected keys'
		/// product prefixes.
		/// </summary>
		private void OnFindProduct(FillEventArgs e) {
			lock(GetLockObject()) { 
			try {
				if(FindProduct!= null) {
					FindProduct(this, e);
				}
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("CE191F34-99F5-4421-8C61-3F3EB99578C8"));
			}
			}
		}
		
		/// <summary>
		/// Updates the interface based on certain conditions
		/// </summary>
		/// <param name="e"></param>
		protected override void OnChanged(EventArgs e) {
			// Recomputes the header label and all button states from scratch on every call, so the
			// result depends only on current state, not on call order.
			try{
				// determine if it is a valid runtime
				ValidRuntime= AssemblyContext.ValidRuntime;

				// If the control is initialized, update the interface elements
				if (Initialized) {
					// Update the label
					string sLabel="Current Filter (" + _licenseList.Items.Count.ToString() + ") " ;
					// The label shows the current row count, for example "Current Filter (3) ",
					// plus the unlicensed marker when the runtime is not valid.
					if(!this.ValidRuntime) {
						sLabel += this.UnlicensedText;
					}
					if(_filterCtl.LabelText != sLabel) {
						_filterCtl.LabelText= sLabel;
					}

					// Update  the buttons
					if(Connection == null) {
						// Without a connection, every action button is disabled.
						_addBtn.Enabled		= false;
						_deleteBtn.Enabled	= false;
						_editBtn.Enabled	= false;
						_fillBtn.Enabled	= false;
						_setActivationFilterBtn.Enabled= false;
						_setFilterBtn.Enabled= false;
						_setProductFilterBtn.Enabled= false;
						_createActivationBtn.Enabled= false;
					}
					else {
						// A connected user without the operator role gets the same fully disabled
						// state.
						if(Connection.User.IsOperator == false) {
							_addBtn.Enabled		= false;
							_deleteBtn.Enabled	= false;
							_editBtn.Enabled	= false;
							_fillBtn.Enabled	= false;
							_setActivationFilterBtn.Enabled= false;
							_setFilterBtn.Enabled= false;
							_setProductFilterBtn.Enabled= false;
							_createActivationBtn.Enabled= false;
						}
						else {
							// Operators can always refresh and open the query dialog, even with
							// nothing selected.
							_fillBtn.Enabled= true;
							_setFilterBtn.Enabled= true;

							if(_licenseList.SelectedItems.Count == 0 ) {
								_addBtn.Enabled		= false;
								_deleteBtn.Enabled	= false;
								_editBtn.Enabled	= false;
								_setActivationFilterBtn.Enabled= false;
								_setProductFilterBtn.Enabled= false;
								_createActivationBtn.Enabled= false;
							}
							else { 
								// Add stays disabled in every branch of this method.
								_addBtn.Enabled		= false;
								// Allow deleting for administrators and developers
								_deleteBtn.Enabled	= Connection.User.IsAdministrator || Connection.User.IsDeveloper;
								_setActivationFilterBtn.Enabled= true;
								_setProductFilterBtn.Enabled= true;

								// Allow editing once selected
								if(1 == _licenseList.SelectedItems.Count) {
									// Edit and create-installation work on exactly one license, so
									// they need a single selection. Delete and the find buttons
									// accept several.
									_editBtn.Enabled= true;
									_createActivationBtn.Enabled= true;
								}
								else {
									_editBtn.Enabled= false;
									_createActivationBtn.Enabled= false;
								}
							} // End Some Selected
						} // End If IsOperator
					} // End if Connection == null
				} // End if Initialized
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("3B9F6CD5-943B-4B8B-8D71-20AB46ADCC20"));
			}
			base.OnChanged (e);
		}

		/// <summary>
		/// Gets/Sets the connection of the control
		/// </summary>
		internal override CLicConnection Connection {
			// Returns the base connection unchanged; only the setter adds behaviour.
			get { 
				return base.Connection;
			}
			set {
				try {
					// The data context gets the connection before the base control, so the event
					// handlers wired below see a context that is already connected.
					Context.Connection= value;
					base.Connection = value;
					if(base.Connection != null) {
						// After a new login or a data source change, both handlers call
						// FillData(""), which clears the filter and empties the list.
						base.Connection.AfterAuthentication+= new EventHandler(Connection_AfterAuthentication);
						base.Connection.AfterDataSourceChanged+= new EventHandler(Connection_AfterDataSourceChanged);
					}
				}
				catch (Exception ex){
					ErrorHandler.Handle(ex, new Guid("DEE52FD3-83DF-481C-924A-20FF9D797A21"));
				}
			}
		}

		/// <summary>
		/// Fills the control with current information
		/// </summary>
		internal override void FillData() {
			// Rebuilds the list from the database using the current Filter. Nothing is queried
			// unless the user is an operator and the filter is non-empty, though the cache and
			// list are still cleared.
			try{
				if(Initialized) {
					Cursor.Current = Cursors.WaitCursor;
					// Filter is read inside this lock and takes the same lock again; Monitor locks
					// are re-entrant on the same thread, so this does not block.
					lock(GetLockObject()) { 
						// Clear the cache
						Context.Data.Clear();

						// Clear the lists
						_licenseList.Items.Clear();

						// REset the sorting
						_comparer.Column= 0;

						// Only fill with some filter and if user is connected
						if(Context.Connection.User.IsOperator && 0 < Filter.Length) {
							// Add the expression to the data adapter
							Context.CData.AddFillExpression(Context.Data.License.TableName, Filter);

							// Do the update
							Context.Fill();

							// Layout is suspended only on the fill path, and ResumeLayout below
							// runs on both paths.
							base.SuspendLayout();

							// Update valid runtime status
							AssemblyContext.ReadContext();
							// The runtime status is refreshed before looping, so the row cap below
							// uses the current licence state.
							ValidRuntime= AssemblyContext.ValidRuntime;

							// Add the list elements
							foreach(CLicDataSet.LicenseRow row in Context.Data.License) {
								// Determine the unlicensed mode restrictions
								if(!ValidRuntime && 1 < _licenseList.Items.Count ) {
									// Once two items are in the list and the runtime is not valid,
									// each further row is removed from the dataset without being
									// listed. The message box appears once for every such row. For
									// example, five matching rows show two items and three
									// messages.
									string sError=  "You are running BrivaVel Services in 'Demo Mode'. " +
										"Although there are more licenses than what has been displayed "  +
										"in this list, the result has been limited to return only " +
										"the first 2 licenses found. This restriction is removed once you " +
										"enter your license key. Until then you can still view " +
										"the other records by setting a more highly defined filter " +
										"using the 'Find' button.";
									MessageBox.Show(this, sError, "License Restriction");
									row.Delete();
									row.AcceptChanges();
								}
								else {
									// The key is also stored in Tag; edit, delete and
									// create-installation read the key from Tag, not from the
									// displayed text.
									ListViewItem item= _licenseList.Items.Add(row.LicenseKey);
									item.Tag= row.LicenseKey;
									// Set the original activation date
									if(row.IsOriginalActivationDateNull()){ 
										// Subitems are always added in column order, with an empty
										// string for nulls, so the subitem indexes line up with
										// the column header indexes used elsewhere.
										item.SubItems.Add("");
									}
									else {
										item.SubItems.Add(row.OriginalActivationDate.ToShortDateString());
									}
									// Set the expiration date
									if(row.IsExpirationDateNull()){ 
										item.SubItems.Add("");
									}
									else {
										item.SubItems.Add(row.ExpirationDate.ToShortDateString());
									}
									// Set the disabled flag
									if(row.IsDisabledNull()){ 
										item.SubItems.Add("");
									}
									else {
										item.SubItems.Add(row.Disabled.ToString());
									}

									// The first item added is selected, so single-row actions are
									// enabled right after a fill.
									if(1 == _licenseList.Items.Count) {
										item.Selected= true;
									}
								} // End If not demo over limit
							} // End for each row in license
						} // End if Operator
					} // End if lock
					// On an exception the catch block restores the cursor instead.
					Cursor.Current = Cursors.Default;
				} // End if Initialized
				base.ResumeLayout();
			}
			catch(Exception ex){
				base.ResumeLayout();
				Cursor.Current = Cursors.Default;
				ErrorHandler.Handle(ex, new Guid("0B951DDE-4294-42DB-8AF8-AC05C1E19EC6"));
			}
			// Notifies the list view helper and recomputes button states after both success and
			// failure.
			ListViewManager.Changed(_licenseList);
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// A null filter is ignored. An empty string is applied, which clears the list and leaves
		/// it empty, because the fill needs a non-empty filter.
		/// </summary>
		internal void FillData(string filter){
			try {
				// Does nothing before the constructor has finished, because Initialized is still
				// false.
				if(Initialized && filter != null ) {
					Filter= filter;
					FillData();
				}
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("CF3BA4FD-AAF9-4144-817D-9235FBE4C938"));
			}
		}

		/// <summary>
		/// Locked accessor for the filter text.
		/// </summary>
		public string Filter {
			get { 
				string s="";
				lock(GetLockObject()) { 
					s= _filter;
				}
				return s; 
			}
			set { 
				lock(GetLockObject()) { 
					// Null is stored as "", so callers can always read Filter.Length.
					if(value == null) {
						_filter= "";
					}
					else {
						_filter= value;
					}
					// Mirrors the filter into the read-only text box under the current-filter
					// label.
					_filterCtl.Text= _filter;
				}
			}
		}

		/// <summary>
		/// Determines what is valid to upload 
		/// </summary>
		public override bool IsValid {
			get { 
				return base.IsValid; 
			}
		
		}

		/// <summary>
		/// Updates the inforamtion from the interface to the data
		/// </summary>
		internal override void UpdateData() {
			base.UpdateData();
		}

		/// <summary>
		/// Locked accessor for the runtime flag, written by OnChanged and FillData.
		/// </summary>
		private bool ValidRuntime {
			get { 
				bool b=false;
				lock(GetLockObject()) { 
					b= _validRuntime;
				}
				return b;
			}
			set { 
				lock(GetLockObject()) { 
					_validRuntime= value;
				}
			}
		}

		/// <summary>
		/// Sorts by the clicked column and toggles the direction when the same column is clicked
		/// again.
		/// </summary>
		private void _licenseList_ColumnClick(object sender, ColumnClickEventArgs e) {
			try {
				// Column widths are saved here and written back after sorting, so the widths after
				// sorting match those before.
				int[] cols= new int[_licenseList.Columns.Count];
				for(int i=0; i< _licenseList.Columns.Count; i++) {
					cols[i]= _licenseList.Columns[i].Width;
				}
				// Set the sort order
				if(_comparer.Column != e.Column ) {
					// A new column always starts ascending. Clicking the same column flips between
					// ascending and descending based on the list's current Sorting. For example,
					// column 2 clicked twice gives ascending, then descending.
					_comparer.Sorting= SortOrder.Ascending; 
				}
				else if(SortOrder.Ascending == _licenseList.Sorting) {
					_comparer.Sorting= SortOrder.Descending; 
				}
				else {
					_comparer.Sorting= SortOrder.Ascending; 
				}
				// Set the sort order of the list
				_licenseList.Sorting= _comparer.Sorting;
				// Change the column to be sorted
				_comparer.Column= e.Column;

				// Determine the type of comparison based on column
				// Date comparisons
				if( (e.Column == _activationDateColumn.Index)
					|| (e.Column == _expirationDateColumn.Index)){
					// Both date columns compare as dates, so an earlier date sorts before a later
					// one no matter how the short date string orders as text. Every other column
					// compares as a string.
					_comparer.Type= ListViewItemCompareType.DateTime;
				}
				// Default
				else {
					_comparer.Type= ListViewItemCompareType.String;
				}

				// Sort the data
				_licenseList.Sort();
				// Restores the widths captured before sorting.
				for(int i=0; i< _licenseList.Columns.Count; i++) {
					_licenseList.Columns[i].Width= cols[i];
				}
			}
			catch(Exception ex){
				ErrorHandler.Handle(ex, new Guid("2DDD89F6-EA51-404F-B378-B4A92978FB64"));
			}
			ListViewManager.Changed(_licenseList);
		}

		/// <summary>
		/// Refuses to refresh with an empty filter and shows the manager's standard message
		/// instead.
		/// </summary>
		private void _fillBtn_Click(object sender, EventArgs e) {
			// FillData would already skip an empty filter; this branch adds the user-facing
			// explanation.
			if(0 < Filter.Length) {
				FillData();
			}
			else {
				MessageBox.Show(this, CLicManager.EmptyFilterMessage, "Information");
			}
		}

		/// <summary>
		/// Reloads the selected license by key before opening the edit dialog, so the dialog shows
		/// database values, not the list text.
		/// </summary>
		private void _editBtn_Click(object sender, EventArgs e) {
			try {
				lock(GetLockObject()) { 
					// Only a single selection is edited; with several rows selected nothing
					// happens.
					if(_licenseList.SelectedItems.Count == 1) {
						// Get Selected Item
						ListViewItem item= _licenseList.SelectedItems[0];
						// Get the license
						string sLicenseKey= (string)item.Tag;
						// Clear the cache
						Context.Data.Clear();

						// Locate row
						Context.CData.AddFillExpression(Context.Data.License.TableName, Context.Data.License.LicenseKeyColumn.ColumnName + "='" + EscapeValue(sLicenseKey) + "'");
						// Context.Data was cleared just above, so after this fill the License
						// table holds only the row matching this key, or none.
						Context.Fill();
						// If the license no longer exists in the database, its stale list item is
						// removed.
						if(Context.Data.License.Count == 0) {
							MessageBox.Show(this, "Unable to locate license in system.", "License Not Found");
							item.Remove();
						}
						else {
							// Row 0 is the only match for the key filter.
							CLicDataSet.LicenseRow row= Context.Data.License[0];

							// Create License Dialog
							LicenseForm dialog= new LicenseForm();
							// Set the connection
							dialog.Connection= Context.Connection;
							// Fill the dialog
							dialog.FillData(row);

							// Show dialog
							if(DialogResult.OK == dialog.ShowDialog(this)) {
								// Update the row
								dialog.UpdateData(row);

								// Clear the cache
								Context.CData.Clear();
								// Setup the adapter for updates
								Context.CData.AddUpdateExpression(Context.Data.License.TableName);
								// Update the data
								Context.Update();

								// Update the items
								if(row.IsExpirationDateNull()) {
									// Only the expiration and disabled cells are refreshed after a
									// save; the other cells keep their earlier text.
									item.SubItems[this._expirationDateColumn.Index].Text= "";
								}
								else {
									item.SubItems[this._expirationDateColumn.Index].Text= row.ExpirationDate.ToShortDateString();
								}

								// Update the items
								if(row.IsDisabledNull()) {
									item.SubItems[this._disabledColumn.Index].Text= "";
								}
								else {
									item.SubItems[this._disabledColumn.Index].Text= row.Disabled.ToString();
								}
							}
						}

					}
				}
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("E5A9F7D3-EBF4-42FC-B8A4-D5DBA149C7A9"));
			}
		}

		/// <summary>
		/// Deletes every selected license after a confirmation, in the database first and then in
		/// the list.
		/// </summary>
		private void _deleteBtn_Click(object sender, EventArgs e) {
			try { 
				lock(GetLockObject()) { 
					// Nothing happens with an empty selection or when the user cancels.
					if(	0 < _licenseList.SelectedItems.Count
						&& DialogResult.OK == MessageBox.Show(
						this, 
						"Are you sure you wish to delete the selected license(s)?", 
						"Confirm Delete", 
						MessageBoxButtons.OKCancel) ) {
						// Build a string to extract
						int i=0;
						// Builds an OR chain of key matches, for example keys A and B give "<key
						// column>='A' OR <key column>='B'".
						string sFilter="";
						foreach(ListViewItem item in _licenseList.SelectedItems) {
							if(0 < i) {
								sFilter += " OR ";
							}
							// Each key has its quotes doubled by EscapeValue before being placed
							// between single quotes.
							sFilter += Context.Data.License.LicenseKeyColumn.ColumnName + "='" + EscapeValue((string)item.Tag) +  "'";
							i++;
						}

						// Clear the cache
						Context.Data.Clear();
						// The selected rows are fetched first, because rows must be in the dataset
						// before they can be marked deleted.
						Context.CData.AddFillExpression(Context.Data.License.TableName, sFilter);

						// Update the row
						Context.Fill();

						// Delete the licenses
						foreach(CLicDataSet.LicenseRow row in Context.Data.License) {
							// Marks each row deleted; the change reaches the database only through
							// the Update below.
							row.Delete();
						}

						// Clear the Cache
						Context.CData.Clear();
						// Fill expressions are cleared so the update step only carries the License
						// table's update expression.
						Context.CData.AddUpdateExpression(Context.Data.License.TableName);
						// Update the row
						Context.Update();

						// Delete the list items
						while(0 < _licenseList.SelectedItems.Count) {
							// Always removes index 0, because removing an item shrinks
							// SelectedItems; the loop stops when it is empty.
							_licenseList.SelectedItems[0].Remove();
						}
					}
				}
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("4BF624BB-7155-4915-804F-53CC475B884D"));
			}
		}

		/// <summary>
		/// Double-click reuses the edit handler, including its single-selection check.
		/// </summary>
		private void _licenseList_DoubleClick(object sender, EventArgs e) {
			try { 
				// Call the Edit Function
				_editBtn_Click(sender, e);
			}
			catch(Exception ex){
				ErrorHandler.Handle(ex, new Guid("83EE9225-DD81-49EA-9F57-458CA5029150"));
			}
		}

		/// <summary>
		/// Opens the query builder and, if OK is pressed, applies and runs the filter it produced.
		/// </summary>
		private void _setFilterBtn_Click(object sender, EventArgs e) {
			try {
				// A cancelled dialog leaves the existing filter and list unchanged.
				if( DialogResult.OK == _sqlForm.ShowDialog() ) {
					// The new filter is stored and shown even when it is empty; only the fill is
					// skipped in that case.
					Filter= _sqlForm.Filter;
					if(0 < Filter.Length) {
						FillData();
					}
					else {
						MessageBox.Show(this, CLicManager.EmptyFilterMessage, "Information");
					}
				}
			}
			catch(Exception ex){
				ErrorHandler.Handle(ex, new Guid("756862BE-D88A-4D31-8E54-33184A0FC699"));
			}
		}

		/// <summary>
		/// The selection decides which buttons are enabled, so every change recalculates them.
		/// </summary>
		private void _licenseList_SelectedIndexChanged(object sender, EventArgs e) {
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Asks subscribers to show the installations of the selected licenses, without querying
		/// anything here.
		/// </summary>
		private void _setActivationFilterBtn_Click(object sender, EventArgs e) {
			try {
				// Set the filter doe the selected items
				if(_licenseList.SelectedItems.Count > 0) {
					// Builds an IN list from the key column text, for example two selected keys A
					// and B give "<activation key column> IN ('A', 'B')".
					string sFilter="";
					foreach(ListViewItem item in _licenseList.SelectedItems) {
						if(0 == sFilter.Length) {
							sFilter += Context.Data.Activation.LicenseKeyColumn.ColumnName;
							sFilter += " IN (";
						}
						else {
							sFilter +=", ";
						}
						// Reads the visible key cell, not Tag; FillData writes the same key to
						// both.
						sFilter += "'" + EscapeValue(item.SubItems[this._licenseKeyColumn.Index].Text) +  "'";
					}
					// Add close parend if string has some length
					if(0 < sFilter.Length) {
						// The IN list is only closed and sent when at least one key was appended.
						sFilter +=")";

						// Call the find event
						OnFindActivation(new FillEventArgs(Context.Data.Activation.TableName, sFilter));

					}
				}
			}
			catch(Exception ex){
				ErrorHandler.Handle(ex, new Guid("C89A07CF-9F22-48F0-9302-2A6671174448"));
			}
		}

		/// <summary>
		/// Asks subscribers to show the products of the selected licenses, where each product code
		/// is the first five characters of the license key.
		/// </summary>
		private void _setProductFilterBtn_Click(object sender, EventArgs e) {
			try {
				// Create an array list of values
				NameValueCollection nvc= new NameValueCollection();

				// Set the filter doe the selected items
				if(_licenseList.SelectedItems.Count > 0) {
					foreach(ListViewItem item in _licenseList.SelectedItems) {
						// Takes the first five characters of the key as the product code.
						string sCode= item.SubItems[this._licenseKeyColumn.Index].Text.Substring(0,5);
						if(null != sCode) {
							// Using the code as both name and value removes duplicates. Two keys
							// with the same first five characters give one entry.
							nvc[sCode]= sCode;
						}
					}

					// Build the filter
					string sFilter="";
					// The filter has one quoted entry per distinct product code, in the
					// collection's key order.
					foreach(string key in nvc.Keys) {
						if(0 == sFilter.Length) {
							sFilter += Context.Data.Product.CodeColumn.ColumnName + " IN (";
						}
						else {
							sFilter +=", ";
						}
						sFilter += "'" + EscapeValue(key) +  "'";
					}
					// Add close parend if string has some length
					if(0 < sFilter.Length) {
						// Closes the IN list and raises FindProduct for the Product table.
						sFilter +=")";

						// Call the find event
						OnFindProduct(new FillEventArgs(Context.Data.Product.TableName, sFilter));

					}
				}
			}
			catch(Exception ex){
				ErrorHandler.Handle(ex, new Guid("7957E1AC-5734-499D-BB2D-09ABC9B1748C"));
			}
		}

		/// <summary>
		/// Creates an installation for the one selected license. It loads its product and license,
		/// asks for an installation ID, then checks for an existing installation and the product's
		/// installation limit before saving a new row.
		/// </summary>
		private void _createActivationBtn_Click(object sender, EventArgs e) {
			Cursor.Current	= Cursors.WaitCursor;
			try {
				// Only operators may create installations, matching the button state set in
				// OnChanged.
				if(Connection != null && Connection.User.IsOperator) {
					// Set the filter doe the selected items
					if( 1 == _licenseList.SelectedItems.Count) {
						// The key comes from Tag; its first five characters are used as the
						// product code.
						string sLicenseKey	= (string)_licenseList.SelectedItems[0].Tag;

						// Get the product code
						string sProductCode	= sLicenseKey.Substring(0, 5);
						// Get the selected items
						string sFilter		= Context.Data.Product.CodeColumn.ColumnName + "='" + EscapeValue(sProductCode) + "'";
						// Several fill expressions are queued here and run together by the single
						// Fill call below.
						Context.CData.AddFillExpression(Context.Data.Product.TableName, sFilter);

						// Make sure were not clearing out the selected license
						sFilter= Context.Data.License.LicenseKeyColumn.ColumnName + "='" + EscapeValue(sLicenseKey) + "'";
						// The selected license row is loaded so the code can check below that it
						// still exists.
						Context.CData.AddFillExpression(Context.Data.License.TableName, sFilter);

						// Get the existing activations
						sFilter= Context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + EscapeValue(sLicenseKey) + "'";
						Context.CData.AddFillExpression(Context.Data.License.TableName, sFilter);


						// Fill the data
						Context.Fill();

						// Retreive the product
						CLicDataSet.ProductRow productRow= Context.Data.Product.FindByCode(sProductCode);
						// If either the product or the license is missing, a message is shown and
						// nothing is created.
						if(productRow == null) {
							Cursor.Current	= Cursors.Default;
							MessageBox.Show(this, "Unable to locate product.", "Product Not Found");
						}
						else {
							// Retreive the license	
							CLicDataSet.LicenseRow licenseRow= Context.Data.License.FindByLicenseKey(sLicenseKey);
							if(licenseRow == null) {
								Cursor.Current	= Cursors.Default;
								MessageBox.Show(this, "Unable to locate license.", "License Not Found");
							}
							else {
								// Clear the activations
								Context.Data.Activation.Rows.Clear();

								// Clear the cache
								Context.CData.Clear();

                                // The cursor is reset before the dialog so the user does not see
                                // the wait cursor while typing.
                                EditInstallationIdForm dialog = new EditInstallationIdForm();

								// Activations and queued expressions were cleared just above, so
								// the next fill starts from an empty activation table and a clean
								// adapter.
								Cursor.Current	= Cursors.Default;
								// Show dialog
								if(DialogResult.OK == dialog.ShowDialog(this)) {
									Cursor.Current	= Cursors.WaitCursor;
									// Configure the filter
									if(productRow.ActivationRequired && productRow.ActivationLimit == 0 ) {
										// When activation is required and the limit is 0, only
										// this license-and-machine pair is loaded. Otherwise all
										// of the license's installations are loaded, and the limit
										// check below counts them.
										sFilter= Context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + EscapeValue(sLicenseKey) +
											"' AND " + Context.Data.Activation.MachineIdColumn.ColumnName + "='" + EscapeValue(dialog.InstallationId) + "'";
									}
									else {
										sFilter= Context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + EscapeValue(sLicenseKey) + "'";
									}
									// Runs the activation query chosen above.
									Context.CData.AddFillExpression(Context.Data.Activation.TableName, sFilter);
									Context.Fill();

									// Looks for an existing installation with this key and machine
									// ID among the rows just loaded.
									CLicDataSet.ActivationRow activationRow= Context.Data.FindActivationByLicenseKeyMachineId(sLicenseKey, dialog.InstallationId);
									
									// This key-and-machine filter is what FindActivation
									// subscribers get, whether the installation already existed or
									// was just created.
									string sFindFilter=  Context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + EscapeValue(sLicenseKey) +
															"' AND " + Context.Data.Activation.MachineIdColumn.ColumnName + "='" + EscapeValue(dialog.InstallationId) + "'";

									// Determine intallation for license allready exists
									if(activationRow != null) {
										// An existing installation is not created twice; the user
										// is sent to it instead.
										Cursor.Current	= Cursors.Default;
										MessageBox.Show(this, "Installation already exists.", "Installation Found");
										OnFindActivation(new FillEventArgs(Context.Data.Activation.TableName, sFindFilter));
									}
									else {
										// determine over limit error
										bool bValid= false;
										// Check for limit being set
										if(productRow.IsActivationLimitNull()) {
											// A null limit means unlimited installations.
											bValid= true;
										}
										// validate the limit if not null and < 0
										else {
											// A negative limit is treated as 0, and 0 also counts
											// as unlimited.
											int i = productRow.ActivationLimit;
											// Negative values fall through to the zero case below.
											if(0 > i ) {
												i=0;
												bValid= true;
											}
											// Otherwise creation is allowed only while the loaded
											// count is below the limit. With a limit of 3, two
											// existing installations allow a third, but three
											// existing ones are refused.
											if(i == 0) {
												bValid= true;
											}
											// Determine if the number of items exceeds the limit set
											else if(Context.Data.Activation.Count < i) {
												bValid= true;
											}
										}

										// Over the limit: shows the license key in the error and
										// saves nothing.
										if(bValid == false) {
											Cursor.Current	= Cursors.Default;
											MessageBox.Show(this, "License key " + licenseRow.LicenseKey + " has exceeded the allowed number of installations.", "Over Limit Error");
										}
										else {
											// Create new installation
											activationRow= Context.Data.Activation.NewActivationRow();

											// Set the values
											activationRow.LicenseKey = sLicenseKey;
											// The machine ID is the installation ID typed into the
											// dialog.
											activationRow.MachineId= dialog.InstallationId;
											// Create the activation code based on the activation code
											if( !productRow.IsActivationRequiredNull() && productRow.ActivationRequired && activationRow.IsActivationCodeNull()) {
												// An unlock code is generated from the product
												// family, license key and machine ID only when the
												// product needs activation and the row has no code
												// yet.
												activationRow.ActivationCode= CLicManager.CreateUnlockCode(productRow.ProductFamilyId, activationRow.LicenseKey, activationRow.MachineId);
											}

											// The new row is added to the dataset and is written
											// to the database by the Update below.
											Context.Data.Activation.AddActivationRow(activationRow);
													
											// Update the cache
											Context.CData.Clear();
											// Queued fill expressions are dropped so the update
											// carries only the Activation table.
											Context.CData.AddUpdateExpression(Context.Data.Activation.TableName);
											// Update the data
											int i= Context.Update();


											// Check if the update was successful
											if(0 == i) {
												// Update reports the number of rows written; 0 means
												// the installation was not saved.
												Cursor.Current	= Cursors.Default;
												MessageBox.Show(this, "Failed to create installation " + dialog.InstallationId + " for license " + sLicenseKey + ".", "Installatino Failed");
											}
											else {
												Cursor.Current	= Cursors.Default;
												MessageBox.Show(this, "Installation " + activationRow.MachineId + " for license " + activationRow.LicenseKey + " was created successfully.", "Installation Created");
												OnFindActivation(new FillEventArgs(Context.Data.Activation.TableName, sFindFilter));
											}
										}
									} // End if exists
								} // End if dialog OK
							} // End if license null
						} // End if product null
					} // End if has one selected
				} // End if user is operaotr
				
				// Resets the cursor on every exit path that does not throw; the catch block
				// handles the rest.
				Cursor.Current	= Cursors.Default;
			}
			catch (Exception ex){
				Cursor.Current	= Cursors.Default;
				ErrorHandler.Handle(ex, new Guid("3F8E2FB3-C5A0-48C8-A41E-69106981CBCD"));
			}
		}
		
		private void _licenseList_Enter(object sender, EventArgs e) {
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Return with exactly one selection acts as Edit; the Delete key acts as Delete. Both run
		/// only while the matching button is enabled, so they follow the same role and selection
		/// rules.
		/// </summary>
		private void _licenseList_KeyPress(object sender, KeyPressEventArgs e) {
			try {
				// Edit the current selection
				if(e.KeyChar == Convert.ToChar((int)Keys.Return) 
					&& 1 == _licenseList.SelectedItems.Count) {
					// Checking Enabled keeps the keyboard path within the limits OnChanged sets.
					if(_editBtn.Enabled) {
						_editBtn_Click(sender, new EventArgs());
					}
				}
				else if(e.KeyChar == Convert.ToChar((int)Keys.Delete) 
					&& _deleteBtn.Enabled) {
						// The delete handler still asks for confirmation.
						_deleteBtn_Click(sender, new EventArgs());
				}
			}
			catch (Exception ex){
				ErrorHandler.Handle(ex, new Guid("C04DC040-C4B1-447E-BFC1-FA235CFA27F0"));
			}
		}

		/// <summary>
		/// A new login clears the filter, so rows loaded for the previous user are no longer shown.
		/// </summary>
		private void Connection_AfterAuthentication(object sender, EventArgs e) {
			// Clear the filter
			FillData("");
		}

		/// <summary>
		/// Changing the data source clears the filter and list the same way.
		/// </summary>
		private void Connection_AfterDataSourceChanged(object sender, EventArgs e) {
			// Clear the filter
			FillData("");
		}

		/// <summary>
		/// Keeps the control at least 200 pixels tall, which leaves room above the 120-pixel filter
		/// panel for the list.
		/// </summary>
		private void LicenseListCtl_Resize(object sender, EventArgs e) {
			// Only the height is limited; the width can still shrink.
			if(200 > this.Height) {
				this.Height = 200;
			}
		}

		/// <summary>
		/// Writes the License table as currently held in the shared dataset to a comma-delimited
		/// file, with strings quoted. Those are the rows from the most recent fill by any action
		/// here.
		/// </summary>
		private void _exportBtn_Click(object sender, EventArgs e) {
			SaveFileDialog ofd= new SaveFileDialog();
			ofd.Filter		= "Comma Delimited Text(*.csv)|*.csv";
			ofd.DefaultExt	= "csv";
			ofd.Title		= "Export Licenses";
			ofd.AddExtension= true;
			ofd.CheckFileExists=false;
			ofd.CheckPathExists=true;
			ofd.OverwritePrompt=true;

			// Show dialog
			DialogResult result= ofd.ShowDialog(this);
			// Nothing is written if the save dialog is cancelled.
			if(DialogResult.OK == result ) {
				// Get the filename
				string sFilename= ofd.FileName;
				try { 
					// Delete the file if it exists
					if(File.Exists(sFilename)) {
						// Any existing file is removed first, so the adapter writes a new file
						// instead of adding to the old one. The overwrite prompt has already asked
						// the user to confirm.
						File.Delete(sFilename);
					}

					// Write the data
					TextDataAdapter adapter= new TextDataAdapter(new Uri(sFilename));
					// Uses commas between fields and quotes around string values, so a comma
					// inside a value does not split it into two fields.
					adapter.Delimiter= ',';
					adapter.QuoteStrings= true;
					// Write thes licenses
					adapter.Update(Context.Data.License);

					// Shown only after the adapter's Update returns without an exception;
					// otherwise the failure is reported and a failure message is shown.
					MessageBox.Show(this, "Your file has been successfully exported.", "Export Success");
				}
				catch (Exception ex) {
					ErrorHandler.Handle(ex, new Guid("DAC1E55E-6C6D-46E9-8351-B5FC6C4C67AE"));
					MessageBox.Show(this, "Your file could not be exported.", "Export Failed");
				}

			}
		}

		/// <summary>
		/// Doubles each single quote so a value can sit inside a quoted filter literal, for example
		/// O'Neil becomes O''Neil.
		/// </summary>
		private static string EscapeValue(string value) {
			if(value == null) {
				// Null is passed through as null, so the string concatenation in callers inserts
				// nothing between the quotes.
				return value;
			}
			// Only single quotes are changed; the rest of the value is used as given.
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Creates the lock object on first use without locking. CompareExchange stores a new
		/// object only while the field is still null, so concurrent first calls all get the same
		/// object and any extra ones are discarded.
		/// </summary>
		private object GetLockObject() {
			// After this call the field is never null again, so the plain read below returns the
			// shared object.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
	}
}
