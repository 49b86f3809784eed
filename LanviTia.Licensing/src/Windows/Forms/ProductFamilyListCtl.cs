/*
 * A Windows Forms control lists product family records fetched through the current connection. It
 * lets users add, edit, delete and search them, and export the selected families with their
 * products to a ciphered file. The Connection setter subscribes to authentication and data-source
 * events and calls FillData, which rebuilds the list from the filter held in Filter. OnChanged
 * then recomputes the filter label and which buttons are enabled, based on the user's roles and
 * the selection count. The filter, the runtime flag and most list work are guarded by one lock
 * object. When the runtime is not valid, the list is cut to one entry and the label carries the
 * unlicensed text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LanviTia.Data;
using LanviTia.Windows.Forms;
using LanviTia.Security;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Summary description for ProductFamilyListCtl.
	/// </summary>
	internal sealed class ProductFamilyListCtl : 
		CLicControl
	{
		/// <summary>
		/// Created on first use by GetLockObject; every lock in this control goes through that
		/// method rather than reading the field directly.
		/// </summary>
		private object _mutex;
		/// <summary>
		/// Column definitions are registered in the constructor; its Filter string, after OK, is
		/// passed to FillData(string).
		/// </summary>
		private SqlFilterForm _sqlForm = new SqlFilterForm();
		/// <summary>
		/// Kept non-null by the Filter setter; FillData passes it as a fill expression only when
		/// its length is above zero, otherwise it requests the whole table.
		/// </summary>
		private string _filter = "";
		/// <summary>
		/// Cached copy of AssemblyContext.ValidRuntime, refreshed in OnChanged and FillData; while
		/// false, FillData stops after the first list item.
		/// </summary>
		private bool _validRuntime = false;
		private Panel _btnPanel;
		private ColumnHeader _nameColumn;
		private Button _addBtn;
		private Button _deleteBtn;
		private ListView _productFamilyList;
		private Button _saveToCLipFile;
		private Button _editBtn;
		private Button _fillBtn;
		private Button _setProductFilterBtn;
		private Panel _filterPanel;
		private Panel _filterBtnPanel;
		private LabeledMultilineTextCtl _filterCtl;
		private Button _setFilterBtn;
		/// <summary>
		/// Starts on column 0; FillData resets Column to 0 on every fill and the column-click
		/// handler changes Column and Sorting.
		/// </summary>
		private ListViewItemComparer _comparer = new ListViewItemComparer(0);
		private Container components;
		/// <summary>
		/// FillData calls ReadContext on this before reading ValidRuntime, so each fill sees the
		/// current license state.
		/// </summary>
		private CLicAssemblyContext AssemblyContext = new CLicAssemblyContext();

		public ProductFamilyListCtl()
		{
			try
			{
				// This call is required by the Windows.Forms Designer.
				InitializeComponent();

				// Each filter column pairs the data set column name used in the SQL text with the
				// caption shown in the filter dialog.
				_sqlForm.Add(new SqlFilterColumn[]
				{
					new SqlFilterColumn(Context.Data.ProductFamily.IdColumn.ColumnName, "Product Family Id", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.ProductFamily.LegalNameColumn.ColumnName, "Legal Name", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.ProductFamily.NameColumn.ColumnName, "Name", SqlFilterColumnType.String)
				});

				// Case-insensitive string comparison, so names differing only in case sort
				// together.
				_comparer.Type = ListViewItemCompareType.StringInsensitive;
				_productFamilyList.ListViewItemSorter = _comparer;
			}
			catch( Exception ex )
			{
				// A failure here is reported but not rethrown, so Initialized is still set below
				// and the control remains usable.
				ErrorHandler.Handle( ex, new Guid("FCA3EFAB-96B3-4B57-AA89-25001329DA5C") );
			}

			// This flag cannot be true until the InitializeComponent has
			// succesfully finished initializing the control...
			Initialized = true;

			// Call this to set the rest of the state in case we're not
			// connected right now...
			OnChanged(new EventArgs());
		}

		#region Handling Members...
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed objects should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose; base cleanup runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows.Forms Members...
		/// <summary>
		/// Required method - Do not modify the contents of this method
		/// with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._btnPanel = new System.Windows.Forms.Panel();
			this._editBtn = new System.Windows.Forms.Button();
			this._saveToCLipFile = new System.Windows.Forms.Button();
			this._deleteBtn = new System.Windows.Forms.Button();
			this._addBtn = new System.Windows.Forms.Button();
			this._setProductFilterBtn = new System.Windows.Forms.Button();
			this._fillBtn = new System.Windows.Forms.Button();
			this._productFamilyList = new System.Windows.Forms.ListView();
			this._nameColumn = new System.Windows.Forms.ColumnHeader();
			this._filterPanel = new System.Windows.Forms.Panel();
			this._filterBtnPanel = new System.Windows.Forms.Panel();
			this._setFilterBtn = new System.Windows.Forms.Button();
			this._filterCtl = new LanviTia.Windows.Forms.LabeledMultilineTextCtl();
			this._btnPanel.SuspendLayout();
			this._filterPanel.SuspendLayout();
			this._filterBtnPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _btnPanel
			// 
			this._btnPanel.Controls.Add(this._editBtn);
			this._btnPanel.Controls.Add(this._saveToCLipFile);
			this._btnPanel.Controls.Add(this._deleteBtn);
			this._btnPanel.Controls.Add(this._addBtn);
			this._btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._btnPanel.Location = new System.Drawing.Point(368, 0);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new System.Drawing.Size(128, 128);
			this._btnPanel.TabIndex = 1;
			// 
			// _editBtn
			// 
			this._editBtn.Enabled = false;
			this._editBtn.Location = new System.Drawing.Point(8, 32);
			this._editBtn.Name = "_editBtn";
			this._editBtn.Size = new System.Drawing.Size(112, 23);
			this._editBtn.TabIndex = 1;
			this._editBtn.Text = "Edit";
			ToolTip.SetToolTip(this._editBtn, "Edit a Product Family.");
			this._editBtn.Click += new System.EventHandler(this._editBtn_Click);
			// 
			// _saveToCLipFile
			// 
			this._saveToCLipFile.Enabled = false;
			this._saveToCLipFile.Location = new System.Drawing.Point(8, 88);
			this._saveToCLipFile.Name = "_saveToCLipFile";
			this._saveToCLipFile.Size = new System.Drawing.Size(112, 23);
			this._saveToCLipFile.TabIndex = 3;
			this._saveToCLipFile.Text = "Save ProFile...";
			ToolTip.SetToolTip(this._saveToCLipFile, "Saves Dorneno Licensing Profile to integrate in your application.");
			this._saveToCLipFile.Click += new System.EventHandler(this._saveToCLipFile_Click);
			// 
			// _deleteBtn
			// 
			this._deleteBtn.Enabled = false;
			this._deleteBtn.Location = new System.Drawing.Point(8, 56);
			this._deleteBtn.Name = "_deleteBtn";
			this._deleteBtn.Size = new System.Drawing.Size(112, 23);
			this._deleteBtn.TabIndex = 2;
			this._deleteBtn.Text = "Delete";
			ToolTip.SetToolTip(this._deleteBtn, "Deletes a Product Family.");
			this._deleteBtn.Click += new System.EventHandler(this._deleteBtn_Click);
			// 
			// _addBtn
			// 
			this._addBtn.Enabled = false;
			this._addBtn.Location = new System.Drawing.Point(8, 8);
			this._addBtn.Name = "_addBtn";
			this._addBtn.Size = new System.Drawing.Size(112, 23);
			this._addBtn.TabIndex = 0;
			this._addBtn.Text = "Add";
			ToolTip.SetToolTip(this._addBtn, "Create a Product Family.");
			this._addBtn.Click += new System.EventHandler(this._addBtn_Click);
			// 
			// _setProductFilterBtn
			// 
			this._setProductFilterBtn.Enabled = false;
			this._setProductFilterBtn.Location = new System.Drawing.Point(8, 32);
			this._setProductFilterBtn.Name = "_setProductFilterBtn";
			this._setProductFilterBtn.Size = new System.Drawing.Size(112, 23);
			this._setProductFilterBtn.TabIndex = 1;
			this._setProductFilterBtn.Text = "Find Products";
			ToolTip.SetToolTip(this._setProductFilterBtn, "Retrieves products within the selected Product Family.");
			this._setProductFilterBtn.Click += new System.EventHandler(this._setProductFilterBtn_Click);
			// 
			// _fillBtn
			// 
			this._fillBtn.Enabled = false;
			this._fillBtn.Location = new System.Drawing.Point(8, 88);
			this._fillBtn.Name = "_fillBtn";
			this._fillBtn.Size = new System.Drawing.Size(112, 23);
			this._fillBtn.TabIndex = 2;
			this._fillBtn.Text = "Refresh";
			ToolTip.SetToolTip(this._fillBtn, "Refreshs the list of Product Families.");
			this._fillBtn.Click += new System.EventHandler(this._fillBtn_Click);
			// 
			// _productFamilyList
			// 
			this._productFamilyList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								 this._nameColumn});
			this._productFamilyList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._productFamilyList.FullRowSelect = true;
			this._productFamilyList.HideSelection = false;
			this._productFamilyList.Location = new System.Drawing.Point(0, 0);
			this._productFamilyList.Name = "_productFamilyList";
			this._productFamilyList.Size = new System.Drawing.Size(368, 128);
			this._productFamilyList.TabIndex = 0;
			this._productFamilyList.View = System.Windows.Forms.View.Details;
			this._productFamilyList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._productFamilyList_KeyPress);
			this._productFamilyList.DoubleClick += new System.EventHandler(this._productFamilyList_DoubleClick);
			this._productFamilyList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._productFamilyList_ColumnClick);
			this._productFamilyList.SelectedIndexChanged += new System.EventHandler(this._listView_SelectedIndexChanged);
			// 
			// _nameColumn
			// 
			this._nameColumn.Text = "Product Family";
			this._nameColumn.Width = 271;
			// 
			// _filterPanel
			// 
			this._filterPanel.Controls.Add(this._filterBtnPanel);
			this._filterPanel.Controls.Add(this._filterCtl);
			this._filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._filterPanel.Location = new System.Drawing.Point(0, 128);
			this._filterPanel.Name = "_filterPanel";
			this._filterPanel.Size = new System.Drawing.Size(496, 120);
			this._filterPanel.TabIndex = 2;
			// 
			// _filterBtnPanel
			// 
			this._filterBtnPanel.Controls.Add(this._setFilterBtn);
			this._filterBtnPanel.Controls.Add(this._fillBtn);
			this._filterBtnPanel.Controls.Add(this._setProductFilterBtn);
			this._filterBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._filterBtnPanel.Location = new System.Drawing.Point(368, 0);
			this._filterBtnPanel.Name = "_filterBtnPanel";
			this._filterBtnPanel.Size = new System.Drawing.Size(128, 120);
			this._filterBtnPanel.TabIndex = 1;
			// 
			// _setFilterBtn
			// 
			this._setFilterBtn.Location = new System.Drawing.Point(8, 8);
			this._setFilterBtn.Name = "_setFilterBtn";
			this._setFilterBtn.Size = new System.Drawing.Size(112, 23);
			this._setFilterBtn.TabIndex = 0;
			this._setFilterBtn.Text = "Find";
			ToolTip.SetToolTip(this._setFilterBtn, "Retrieves products within the selected Product Family.");
			this._setFilterBtn.Click += new System.EventHandler(this._setFilterBtn_Click);
			// 
			// _filterCtl
			// 
			this._filterCtl.Dock = System.Windows.Forms.DockStyle.Fill;
			this._filterCtl.ErrorText = "";
			this._filterCtl.LabelText = "Current Filter";
			this._filterCtl.Location = new System.Drawing.Point(0, 0);
			this._filterCtl.Name = "_filterCtl";
			this._filterCtl.ReadOnly = true;
			this._filterCtl.Size = new System.Drawing.Size(496, 120);
			this._filterCtl.TabIndex = 0;
			// 
			// ProductFamilyListCtl
			// 
			this.Controls.Add(this._productFamilyList);
			this.Controls.Add(this._btnPanel);
			this.Controls.Add(this._filterPanel);
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/MainForm/ProductFamiliesTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ProductFamilyListCtl";
			this.HelpProvider.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(496, 248);
			this.UnlicensedText = " [LICENSE TO REMOVE 1 ITEM LIMIT]";
			this.Resize += new System.EventHandler(this.ProductFamilyListCtl_Resize);
			this._btnPanel.ResumeLayout(false);
			this._filterPanel.ResumeLayout(false);
			this._filterBtnPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Data Fill Members...
		/// <summary>
		/// Raised with the Product table name and a filter on the selected family's id, so a
		/// subscriber can show that family's products.
		/// </summary>
		public event FillEventHandler FindProduct;

		/// <summary>
		/// The handler runs inside the control's lock; any exception it throws is reported here and
		/// does not reach the button handler.
		/// </summary>
		private void OnFindProduct(FillEventArgs e)
		{
			lock( GetLockObject() )
			{
				try
				{
					if( FindProduct != null )
						FindProduct(this, e);
				}
				catch( Exception ex )
				{
					ErrorHandler.Handle( ex, new Guid("EEEC6F42-2109-4CBC-B84D-8CDA9682A527") );
				}
			}
		}
		#endregion

		#region Windows Forms Members...
		/// <summary>
		/// Button rules: non-operators get every managed button disabled. Operators always get
		/// Refresh, and Add only if they are developers. With no selection, Edit, Delete, Save and
		/// Find Products are off. With a selection, Delete and Save need a developer, while Edit
		/// and Find Products need exactly one selected item. For example, a developer with two rows
		/// selected gets Delete and Save on, but Edit and Find Products off.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				ValidRuntime = AssemblyContext.ValidRuntime;

				// Can't do all this stuff before InitializeComponent finalizes...
				if( true == Initialized )
				{
					lock( GetLockObject() )
					{
						// Until the handle exists and a connection is set, nothing below runs, so
						// the buttons keep the states set in InitializeComponent.
						if (true == Created && Connection != null)
						{
							// With three items and an invalid runtime, the label becomes "Current
							// Filter (3) " followed by UnlicensedText.
							string strLabel = "Current Filter (" + _productFamilyList.Items.Count.ToString() + ") ";
							if( false == ValidRuntime )
								strLabel += UnlicensedText;

							// Writes only when the text differs, so repeated calls leave an
							// unchanged label alone.
							if( _filterCtl.LabelText != strLabel )
								_filterCtl.LabelText = strLabel;

							if (false == Connection.User.IsOperator)
							{
								_fillBtn.Enabled				= false;
								_addBtn.Enabled					= false;
								_editBtn.Enabled				=
									false;
								_deleteBtn.Enabled				= false;
								_saveToCLipFile.Enabled			= false;
								_setProductFilterBtn.Enabled	= false;
							}
							else
							{
								_fillBtn.Enabled = true;

								if (false == Connection.User.IsDeveloper)
								{
									_addBtn.Enabled				= false;
								}
								else
								{
									_addBtn.Enabled				= true;
								}

								if (0 == _productFamilyList.SelectedItems.Count)
								{
									_editBtn.Enabled			=
										false;
									_deleteBtn.Enabled			= false;
									_saveToCLipFile.Enabled		= false;
									_setProductFilterBtn.Enabled= false;
								}
								else
								{
									if (false == Connection.User.IsDeveloper)
									{
										_saveToCLipFile.Enabled = false;
										_deleteBtn.Enabled = false;
									}
									else
									{
										_saveToCLipFile.Enabled = true;
										_deleteBtn.Enabled = true;
									}

									if (1 == _productFamilyList.SelectedItems.Count)
									{
										_editBtn.Enabled			= true;
										_setProductFilterBtn.Enabled= true;
									}
									else
									{
										_editBtn.Enabled = false;
										_setProductFilterBtn.Enabled= false;
									}
								}
							}
						}
					}
				}
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("E08E2A91-5BE0-4DF7-A15B-5DB136014ECF") );
			}

			// Runs even when the state update above failed, because the catch does not rethrow.
			base.OnChanged (e);
		}
		#endregion

		#region Handling Members...
		/// <summary>
		/// Assigning a non-null connection hooks its authentication and data-source events to a
		/// refill, then fills at once; assigning null only clears the base value.
		/// </summary>
		internal override CLicConnection Connection
		{
			get
			{
				return base.Connection;
			}
			set
			{
				try
				{
					base.Connection = value;

					if( null != base.Connection )
					{
 						// handle the event triggered after the connection to the server
						// was authenticated...
						base.Connection.AfterAuthentication							+= new EventHandler(Connection_AfterAuthentication);

						// Handle the event triggered after data source has been changed...
						base.Connection.AfterDataSourceChanged						+= new EventHandler(Connection_AfterDataSourceChanged);

						// Fills immediately so the list matches the newly assigned connection
						// without waiting for either event.
						FillData();
					}
				}
				catch( Exception ex )
				{
					ErrorHandler.Handle( ex, new Guid("808D7130-DF52-44BC-A8EA-CE184D8DD5BB") );
				}
			}
		}

		/// <summary>
		/// Clears the list, then, for operators only, fetches ProductFamily rows into a fresh data
		/// set, filtered by Filter when it is non-empty. It adds one item per row, storing the row
		/// Id in Tag, and selects the first item. With an invalid runtime and five matching rows,
		/// the first row is added and selected; at the second row a message is shown and the loop
		/// stops, leaving one item. Non-operators end up with an empty list.
		/// </summary>
		internal override void FillData()
		{
			try
			{
				// Before the constructor sets Initialized this does nothing, but the list manager
				// notification and OnChanged below still run.
				if( Initialized )
				{
					Cursor.Current = Cursors.WaitCursor;

					lock( GetLockObject() )
					{
						// Always clear the list before proceeding,
						// there could be an exception...
						_productFamilyList.Items.Clear();

						base.FillData();

						if( null != Connection )
						{
							if( true == Connection.User.IsOperator )
							{
								CLicData data									= new CLicData();

								// Resets the sort column to the name column so the new items are
								// ordered by name.
								_comparer.Column								= 0;

								DornenoData cdata								= new DornenoData();
								if( 0 < Filter.Length )
									cdata.AddFillExpression(data.ProductFamily.TableName, Filter);
								else
									cdata.AddFillExpression(data.ProductFamily.TableName);

								cdata.AcceptChanges();

								Connection.Fill(data, cdata);

								this.SuspendLayout();

								// Re-reads the context so a license entered since the last fill
								// takes effect on this fill.
								AssemblyContext.ReadContext();
								ValidRuntime = AssemblyContext.ValidRuntime;
								foreach (CLicDataSet.ProductFamilyRow pfRow in data.ProductFamily)
								{
									if( false == ValidRuntime && 0 < _productFamilyList.Items.Count )
									{
										string strRestricted = "You are running Dorneno Licensing Services in 'Demo Mode'. " +
											"Although there are more product families than what has been displayed " +
											"in this list, the result has been limited to return only the first product " +
											"family found. This restriction is removed once you enter your license key. Until " +
											"then you can still view the other records by setting a more highly defined filter " +
											"using the 'Find' button.";
										MessageBox.Show( this, strRestricted, "License Restriction", MessageBoxButtons.OK );
										break;
									}

									ListViewItem lvwItem								= _productFamilyList.Items.Add(pfRow.Name);
									// The Id string in Tag is what the edit, delete, save and
									// find-products handlers read back.
									lvwItem.Tag											= pfRow.Id;

									// Selecting the first item gives exactly one selection, so
									// OnChanged enables Edit and Find Products after a refill.
									if( 1 == _productFamilyList.Items.Count )
										lvwItem.Selected								= true;
								}
							}
						}
					}

					Cursor.Current = Cursors.Default;
					this.ResumeLayout();
					this.Refresh();
				}
			}
			catch( Exception ex)
			{
				// Restores cursor and layout on failure as well, so the wait cursor does not
				// remain.
				Cursor.Current = Cursors.Default;
				this.ResumeLayout();
				this.Refresh();

				LanviTia.Licensing.Windows.Forms.ErrorHandler.Handle( ex, new Guid("89FFDEBC-21F9-4B0B-9363-9811229FF4AD") );
			}

			// Runs whether the fill succeeded or not.
			ListViewManager.Changed( this._productFamilyList );

			// Need to repaint the controls properly...
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// A null filter keeps the current one; any other value, including an empty string,
		/// replaces it before refilling, so passing "" lists the whole table.
		/// </summary>
		internal void FillData(string filter)
		{
			try
			{
				if( null != filter )
				{
					lock( GetLockObject() )
					{
						Filter								= filter;
					}
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("BD161C2C-039A-40D8-8AEA-6D63CEA0A78E") );
			}

			FillData();
		}
		#endregion

		#region Local Controls Members...
		/// <summary>
		/// Setting null stores an empty string, and every set also copies the value into the
		/// read-only filter text box.
		/// </summary>
		public string Filter
		{
			get
			{
				string filter = "";

				lock( GetLockObject() )
				{
					filter = this._filter;
				}

				return filter;
			}
			set
			{
				lock( GetLockObject() )
				{
					if( null == value )
						this._filter = "";
					else
						this._filter = value;

					_filterCtl.Text = _filter;
				}
			}
		}
		#endregion

		#region Local Member...
		/// <summary>
		/// Reads and writes go through the control's lock.
		/// </summary>
		private bool ValidRuntime
		{
			get
			{
				bool valid = false;
				lock( GetLockObject() )
				{
					valid = this._validRuntime;
				}

				return valid;
			}
			set
			{
				lock( GetLockObject() )
					this._validRuntime = value;
			}
		}
		#endregion

		#region Events...
		/// <summary>
		/// Selection changes re-evaluate the button states, which depend on how many items are
		/// selected.
		/// </summary>
		private void _listView_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _fillBtn_Click(object sender, System.EventArgs e)
		{
			FillData();
		}

		private void ProductFamilyListCtl_AfterConnectionChanged(object sender, System.EventArgs e)
		{
			FillData();
		}

		private void ProductFamilyListCtl_BeforeConnectionChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Developers only. After UpdateData, a dialog asks for the new Id; a row with a
		/// placeholder name is added and saved at once. The matching list item is then inserted at
		/// the first selected item's position, or appended when nothing is selected, and becomes
		/// the sole selection before the edit dialog opens.
		/// </summary>
		private void _addBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				if( false == Connection.User.IsDeveloper )
					return;

				UpdateData();
					
				GuidDialog dlg = new GuidDialog();
				dlg.Text = "Enter Product Family Id";
				if( DialogResult.OK == dlg.ShowDialog( this ) )
				{
					CLicDataSet.ProductFamilyRow row				= Context.Data.ProductFamily.NewProductFamilyRow();
					row.Id											= dlg.Id;
					row.Name										= "New Product Family";
					Context.Data.ProductFamily.AddProductFamilyRow( row );
					Context.CData.AddUpdateExpression(Context.Data.ProductFamily.TableName);

					Context.Update();

					ListViewItem lvwItem							= new ListViewItem(row.Name);
					lvwItem.Tag										= row.Id;

					if( 0 < _productFamilyList.Items.Count )
						if( 0 < _productFamilyList.SelectedItems.Count )
							_productFamilyList.Items.Insert(_productFamilyList.SelectedItems[0].Index, lvwItem);
						else
							_productFamilyList.Items.Add(lvwItem);
					else
						_productFamilyList.Items.Add(lvwItem);
					
					// Deselecting shrinks SelectedItems, so index 0 is cleared repeatedly until
					// none remain.
					while (0 < _productFamilyList.SelectedItems.Count)
						_productFamilyList.SelectedItems[0].Selected		= false;

					lvwItem.EnsureVisible();
					lvwItem.Selected									= true;

					// Opens the editor straight away so the placeholder name can be replaced.
					_editBtn_Click(sender, e);
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("E9591E75-ACC3-47A7-ADEB-CCB749896197") );
			}
		}

		/// <summary>
		/// Requires a developer, at least one selected item and OK in the confirmation. The
		/// ProductFamily table is filled into the shared context first so FindById can locate each
		/// selected row. The rows are marked deleted and sent in one Update, and the items are then
		/// removed from the list. Items whose Tag is empty are skipped in the database step.
		/// </summary>
		private void _deleteBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// delete the selected product family records from the database...
				if( true == Connection.User.IsDeveloper && 
					0 < _productFamilyList.SelectedItems.Count && 
					DialogResult.OK == MessageBox.Show(
					this, "Did you really wish to delete the selected product families?", "Remove Product Families", MessageBoxButtons.OKCancel) )
				{
					CLicDataSet.ProductFamilyRow row									= null;

					if( 0 < this._productFamilyList.SelectedItems.Count )
					{
						// Make sure we're properly filled first...
						Context.CData.AddFillExpression(Context.Data.ProductFamily.TableName);
						Context.Fill();
					}

					foreach( ListViewItem item in this._productFamilyList.SelectedItems )
					{
						string id													= (string)item.Tag;
						if( 0 < id.Length )
						{
							row														= Context.Data.ProductFamily.FindById(id);
							if( null != row )
							{
								// Accepting first leaves the row Unchanged, so Delete marks it
								// Deleted and the update sends a deletion, instead of the row just
								// being dropped as an unsaved Added row.
								row.AcceptChanges();
								row.Delete();
							}
						}
					}

					Context.CData.AddUpdateExpression(Context.Data.ProductFamily.TableName);
					Context.Update();

					// Now we can remove the items...
					foreach( ListViewItem item in this._productFamilyList.SelectedItems)
					{
						item.Remove();
					}
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("DBCCA914-FB0B-439D-8577-BB6668D3AA22") );
			}

			OnChanged(new EventArgs());
		}

		/// <summary>
		/// With no selection it only disables the button. Otherwise it asks for a file name and
		/// loads SystemInfo, Company, the selected families and their products into a fresh data
		/// set. It writes that data set as XML through CLicCipher to a file with a .clip extension.
		/// </summary>
		private void _saveToCLipFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(0 == _productFamilyList.SelectedItems.Count)
					_saveToCLipFile.Enabled = false;
				else
				{
					SaveFileDialog clipDlg =new SaveFileDialog();
					clipDlg.AddExtension							= true;
					clipDlg.CheckFileExists							= false;
					clipDlg.DefaultExt								= "clip";
					clipDlg.Filter									= "Assembly File(*.dll;*.exe)|*.dll;*.exe";
					clipDlg.FilterIndex								= 1;
					// The prompt is off because existence is checked below against the name after
					// its extension is changed, which is the file actually written.
					clipDlg.OverwritePrompt							= false;
					clipDlg.InitialDirectory						= System.IO.Path.DirectorySeparatorChar.ToString();
					clipDlg.Title									= "Save Dorneno Licensing ProFile";

					if( DialogResult.OK == clipDlg.ShowDialog( this ) )
					{
						CLicData data								= new CLicData();

						DornenoData cdata							= new DornenoData();
						cdata.AddFillExpression(data.SystemInfo.TableName);
						cdata.AddFillExpression(data.Company.TableName);

						// Get all the selected product families...
						string strFilter							= "";
						// For ids A and O'B this builds "<idcol>='A' OR <idcol>='O''B'", with
						// single quotes doubled inside each value.
						for( int i = 0; i < _productFamilyList.SelectedItems.Count; i++ )
						{
							if( 0 < strFilter.Length )
								strFilter							+= " OR ";

							strFilter								+= data.ProductFamily.IdColumn.ColumnName + "='" +
								 ((string)_productFamilyList.SelectedItems[i].Tag).Replace("'", "''") + "'";
						}

						cdata.AddFillExpression(data.ProductFamily.TableName, strFilter);

						// The same condition is reused for products by swapping the family table's
						// id column name for the product table's family-id column name.
						strFilter									= strFilter.Replace(
												data.ProductFamily.IdColumn.ColumnName, 
												data.Product.ProductFamilyIdColumn.ColumnName );
						cdata.AddFillExpression(data.Product.TableName, strFilter);

						this.Connection.Fill(data, cdata);

						string	strFileName							= clipDlg.FileName;
						// A chosen name such as app.dll becomes app.clip.
						strFileName									= System.IO.Path.ChangeExtension( strFileName, ".clip" );
						bool	bSave								= true;

						if( System.IO.File.Exists(strFileName ) )
						{
							// user is attempting to overwrite the CLIP file, make sure he/she is
							// completely aware of the action...
							string	strMsg							=
								"You are attempting to overwrite the existing CLIP file...\r\n\r\n  " +
								strFileName + "\r\n\r\nDo you wish to continue?";

							if( DialogResult.OK == MessageBox.Show(
								this, strMsg, "Confirm Overwrite", MessageBoxButtons.OKCancel) )
							{
								// The existing file is deleted only after OK; Cancel clears bSave
								// and nothing is written.
								System.IO.File.Delete(strFileName);
							}
							else
							{
								bSave						= false;
							}
						}

						if( bSave )
						{
							// Create a new file...
							System.IO.StringWriter sw		= new System.IO.StringWriter();
							data.WriteXml(sw);

							new CLicCipher().WriteTextFile( strFileName, sw.ToString() );

							MessageBox.Show(this, "Your Dorneno Licensing ProFile has been saved successfully.", "Save Complete");
						}
					}
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("13357B80-A6B3-4839-BA7E-2F907164C71B") );
			}
		}

		/// <summary>
		/// Opens the first selected family in a ProductFamilyForm, using a separate context built
		/// on the current connection. The family is first fetched by Id; if it is no longer there,
		/// the user may remove the item from the list. After OK in the form, the row is fetched
		/// again and the item text follows its name, which is empty when the name is null.
		/// </summary>
		private void _editBtn_Click(object sender, System.EventArgs e)
		{
			string strRemoveMsg											= "The product family you have selected may have been removed from your " +
				"system by another user. Would you like to remove this product family from your list?";
			string strRemove											= "Remove";

			try
			{
				CLicContext context										= new CLicContext( Context.Connection, true );

				lock( GetLockObject() )
				{
					// Does nothing unless the connection is authenticated and at least one item is
					// selected; only the first selected item is used.
					if( null != context && null != context.Connection && context.Connection.Identity.IsAuthenticated && 
						0 < this._productFamilyList.SelectedItems.Count )
					{
						ListViewItem selectedKey							= this._productFamilyList.SelectedItems[0];
						string selectedId									= (string)selectedKey.Tag;

						ProductFamilyForm form								= new ProductFamilyForm();
						form.Connection										= context.Connection;

						context.CData.AddFillExpression(
							context.Data.ProductFamily.TableName, 
							context.Data.ProductFamily.IdColumn.ColumnName + "='" + selectedId.Replace("'", "''") + "'");

						try
						{
							context.Fill();
						}
						catch( Exception ex)
						{
							// Reported here, then rethrown to the outer catch, which reports it
							// again; the form is not shown.
							LanviTia.Licensing.Windows.Forms.ErrorHandler.Handle( ex, new Guid("A1B215D5-190B-42F2-BD1A-FE117775B876") );
							throw ex;
						}

						if (0 == context.Data.ProductFamily.Count)
						{
							if (DialogResult.Yes == MessageBox.Show(this, strRemoveMsg, strRemove, MessageBoxButtons.YesNo))
								selectedKey.Remove();
						}
						else
						{
							try
							{
								form.FillData(selectedId);
								if (DialogResult.OK == form.ShowDialog(this))
								{
									// Fetches the row again after the form closes so the list
									// shows the saved name, or detects that the row has gone.
									context.CData.AddFillExpression(
										context.Data.ProductFamily.TableName, 
										context.Data.ProductFamily.IdColumn.ColumnName + "='" + selectedId.Replace("'", "''") + "'");
									context.Fill();

									CLicDataSet.ProductFamilyRow row				= 
										context.Data.ProductFamily.FindById(selectedId);
									if (null == row)
									{
										if (DialogResult.Yes == MessageBox.Show(
											this, strRemoveMsg, strRemove, MessageBoxButtons.YesNo))
											selectedKey.Remove();
									}
									else if (row.IsNameNull())
										selectedKey.Text								= "";
									else
										selectedKey.Text								= row.Name;
								}
							}
							catch( Exception ex)
							{
								LanviTia.Licensing.Windows.Forms.ErrorHandler.Handle( ex, new Guid("E51FB635-58D6-4E23-AAE0-E8C09ACF65D8") );
							}
						}
					}
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("74E4909F-6CC8-458D-9DBB-439A6F083844") );
			}

			OnChanged(new EventArgs());
		}

		private void _productFamilyList_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				// Double-click follows the same path as the Edit button.
				_editBtn_Click(sender, e);
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("FC9697B9-97CC-4D5E-8472-8C83308EC30D") );
			}

			OnChanged(new EventArgs());
		}

		/// <summary>
		/// Clicking a new column sorts it ascending; clicking the current column flips ascending to
		/// descending and anything else back to ascending. For example, clicking column 0 twice in
		/// a row yields ascending, then descending. Column widths are captured before sorting and
		/// reapplied afterwards.
		/// </summary>
		private void _productFamilyList_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			try
			{
				int[] widths								= new int[_productFamilyList.Columns.Count];
				for (int i=0;i<_productFamilyList.Columns.Count;i++)
				{
					widths[i]								= _productFamilyList.Columns[i].Width;
				}

				if (_comparer.Column != e.Column)
				{
					_comparer.Sorting						= SortOrder.Ascending;
				}
				else if (SortOrder.Ascending == _productFamilyList.Sorting)
				{
					_comparer.Sorting						= SortOrder.Descending;
				}
				else
				{
					_comparer.Sorting						= SortOrder.Ascending;
				}

				_productFamilyList.Sorting					= _comparer.Sorting;

				_comparer.Column							= e.Column;
				_productFamilyList.Sort();

				for (int i=0;i<_productFamilyList.Columns.Count;i++)
				{
					_productFamilyList.Columns[i].Width		= widths[i];
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("616132DE-B009-4C63-A688-1EB2AD66F77C") );
			}

			ListViewManager.Changed( this._productFamilyList );
		}

		private void _setProductFilterBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Needs exactly one selected family; the filter targets the Product table's
				// family-id column, with quotes in the Id doubled.
				if( 1 == _productFamilyList.SelectedItems.Count )
				{
					string productFamilyId					= (string)_productFamilyList.SelectedItems[0].Tag;
					string filter							= Context.Data.Product.ProductFamilyIdColumn.ColumnName +
						"='" + productFamilyId.Replace("'", "''") + "'";

					OnFindProduct(new FillEventArgs(Context.Data.Product.TableName, filter));
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("511257D8-EB45-4013-9D06-C3C4102BD73B") );
			}
		}

		private void _productFamilyList_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				// Keys are dispatched by character code: 13 with exactly one selection edits, 46
				// deletes and 45 adds. The delete and add handlers still apply their own role and
				// selection checks.
				if( Convert.ToChar(13) == e.KeyChar && 1 == _productFamilyList.SelectedItems.Count )
				{
					_editBtn_Click(sender, new EventArgs());
				}
				else if( Convert.ToChar(46) == e.KeyChar )
				{
					_deleteBtn_Click(sender, new EventArgs());
				}
				else if( Convert.ToChar(45) == e.KeyChar )
				{
					_addBtn_Click(sender, new EventArgs());
				}
			}
			catch( Exception ex)
			{
				ErrorHandler.Handle( ex, new Guid("33404EB1-3B1A-4036-81EA-6634E4CCE0C7") );
			}
		}

		/// <summary>
		/// Both connection events lead to a full refill with the current filter.
		/// </summary>
		private void Connection_AfterAuthentication(object sender, System.EventArgs e)
		{
			FillData();
		}

		private void Connection_AfterDataSourceChanged(object sender, System.EventArgs e)
		{
			FillData();
		}
		#endregion

		private void ProductFamilyListCtl_Resize(object sender, System.EventArgs e)
		{
			// Keeps the control at least 200 pixels tall.
			if( 200 > this.Height )
				this.Height = 200;
		}

		private void _setFilterBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Cancelling the dialog leaves both the filter and the list unchanged.
				if( DialogResult.OK == _sqlForm.ShowDialog() )
				{
					FillData(_sqlForm.Filter);
				}
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("200D0E0A-886E-4AB4-8DF9-97B7C35400A9") );
			}
		}

		/// <summary>
		/// Returns the object used for synchronization...
		/// </summary>
		/// <returns>The object used for synchronization...</returns>
		private object GetLockObject()
		{
			// Installs a new object only while the field is still null, so concurrent first calls
			// all receive the same instance; on later calls the freshly allocated object is
			// discarded.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
	}
}
