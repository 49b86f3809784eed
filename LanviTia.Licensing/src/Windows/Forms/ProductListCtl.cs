/*
 * The Products tab lists the products that match the current filter. It fills the ProductFamily
 * and Product tables through the connection into a fresh CLicData and shows each product's code,
 * name and family name. OnChanged enables the buttons by role and selection: operators may view,
 * edit and find licenses, and developers may also add and delete. Add and delete write through
 * Context, edit goes through ProductForm, and each of them refreshes the list afterwards. Find
 * Licenses builds an IN filter on licence product codes and raises FindLicense for the host to
 * run. Filter and the list rebuild share one lock object, created on first use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LanviTia.Data;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// The Products tab of BrivaVel: lists the products matching the current filter, adds (with
	/// NewProductForm), edits (with ProductForm) and deletes them, and finds their licenses.
	/// </summary>
	internal sealed class ProductListCtl :
		CLicControl
	{
		/// <summary>
		/// Created on first use by GetLockObject.
		/// </summary>
		private object _mutex;
		private SqlFilterForm _sqlForm = new SqlFilterForm();
		private string _filter = "";
		/// <summary>
		/// Refreshed from AssemblyContext.ValidRuntime on each OnChanged. When it is false, the
		/// filter label gets UnlicensedText appended.
		/// </summary>
		private bool _validRuntime = false;
		private Panel _btnPanel;
		private Button _addBtn;
		private Button _editBtn;
		private Button _deleteBtn;
		private ListView _productList;
		private ColumnHeader _codeColumn;
		private ColumnHeader _nameColumn;
		private ColumnHeader _productFamilyColumn;
		private Panel _filterPanel;
		private Panel _filterBtnPanel;
		private Button _setFilterBtn;
		private Button _setLicenseFilterBtn;
		private Button _fillBtn;
		private LabeledMultilineTextCtl _filterCtl;
		/// <summary>
		/// Sorts case-insensitively by column 0 at first. ColumnClick changes the column and the
		/// direction.
		/// </summary>
		private ListViewItemComparer _comparer = new ListViewItemComparer(0);
		private CLicAssemblyContext AssemblyContext = new CLicAssemblyContext();

		public ProductListCtl()
		{
			try
			{
				InitializeComponent();

				// The dialog uses the Product table's own column names, so a filter it builds can
				// be passed as the Product fill expression.
				_sqlForm.Add(new SqlFilterColumn[]
				{
					new SqlFilterColumn(Context.Data.Product.CodeColumn.ColumnName, "Product Code", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.Product.NameColumn.ColumnName, "Name", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.Product.LegalNameColumn.ColumnName, "Legal Name", SqlFilterColumnType.String),
					new SqlFilterColumn(Context.Data.Product.ProductFamilyIdColumn.ColumnName, "Product Family Id", SqlFilterColumnType.String)
				});

				_comparer.Type = ListViewItemCompareType.StringInsensitive;
				_productList.ListViewItemSorter = _comparer;
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("5C0E2A47-8D1B-4E0F-9A61-3B7C2D4E5F60") );
			}

			// This is set even when setup failed, so FillData and OnChanged run afterwards.
			// OnChanged sets the first button states.
			Initialized = true;
			OnChanged(new EventArgs());
		}

		#region Windows.Forms Members...
		private void InitializeComponent()
		{
			this._btnPanel = new Panel();
			this._addBtn = new Button();
			this._editBtn = new Button();
			this._deleteBtn = new Button();
			this._productList = new ListView();
			this._codeColumn = new ColumnHeader();
			this._nameColumn = new ColumnHeader();
			this._productFamilyColumn = new ColumnHeader();
			this._filterPanel = new Panel();
			this._filterBtnPanel = new Panel();
			this._setFilterBtn = new Button();
			this._setLicenseFilterBtn = new Button();
			this._fillBtn = new Button();
			this._filterCtl = new LabeledMultilineTextCtl();
			this._btnPanel.SuspendLayout();
			this._filterPanel.SuspendLayout();
			this._filterBtnPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _btnPanel
			// 
			this._btnPanel.Controls.Add(this._deleteBtn);
			this._btnPanel.Controls.Add(this._editBtn);
			this._btnPanel.Controls.Add(this._addBtn);
			this._btnPanel.Dock = DockStyle.Right;
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new Size(128, 128);
			this._btnPanel.TabIndex = 1;
			// 
			// _addBtn
			// 
			this._addBtn.Enabled = false;
			this._addBtn.Location = new Point(8, 8);
			this._addBtn.Name = "_addBtn";
			this._addBtn.Size = new Size(112, 23);
			this._addBtn.TabIndex = 0;
			this._addBtn.Text = "Add";
			ToolTip.SetToolTip(this._addBtn, "Create a Product.");
			this._addBtn.Click += new EventHandler(this._addBtn_Click);
			// 
			// _editBtn
			// 
			this._editBtn.Enabled = false;
			this._editBtn.Location = new Point(8, 32);
			this._editBtn.Name = "_editBtn";
			this._editBtn.Size = new Size(112, 23);
			this._editBtn.TabIndex = 1;
			this._editBtn.Text = "Edit";
			ToolTip.SetToolTip(this._editBtn, "Edit a Product.");
			this._editBtn.Click += new EventHandler(this._editBtn_Click);
			// 
			// _deleteBtn
			// 
			this._deleteBtn.Enabled = false;
			this._deleteBtn.Location = new Point(8, 56);
			this._deleteBtn.Name = "_deleteBtn";
			this._deleteBtn.Size = new Size(112, 23);
			this._deleteBtn.TabIndex = 2;
			this._deleteBtn.Text = "Delete";
			ToolTip.SetToolTip(this._deleteBtn, "Deletes the selected Products.");
			this._deleteBtn.Click += new EventHandler(this._deleteBtn_Click);
			// 
			// _productList
			// 
			this._productList.Columns.AddRange(new ColumnHeader[] { this._codeColumn, this._nameColumn, this._productFamilyColumn });
			this._productList.Dock = DockStyle.Fill;
			this._productList.FullRowSelect = true;
			this._productList.HideSelection = false;
			this._productList.Name = "_productList";
			this._productList.TabIndex = 0;
			this._productList.View = View.Details;
			this._productList.DoubleClick += new EventHandler(this._editBtn_Click);
			this._productList.ColumnClick += new ColumnClickEventHandler(this._productList_ColumnClick);
			this._productList.SelectedIndexChanged += new EventHandler(this._productList_SelectedIndexChanged);
			// 
			// columns
			// 
			this._codeColumn.Text = "Code";
			this._codeColumn.Width = 64;
			this._nameColumn.Text = "Product";
			this._nameColumn.Width = 160;
			this._productFamilyColumn.Text = "Product Family";
			this._productFamilyColumn.Width = 140;
			// 
			// _filterPanel
			// 
			this._filterPanel.Controls.Add(this._filterCtl);
			this._filterPanel.Controls.Add(this._filterBtnPanel);
			this._filterPanel.Dock = DockStyle.Bottom;
			this._filterPanel.Name = "_filterPanel";
			this._filterPanel.Size = new Size(496, 120);
			this._filterPanel.TabIndex = 2;
			// 
			// _filterBtnPanel
			// 
			this._filterBtnPanel.Controls.Add(this._fillBtn);
			this._filterBtnPanel.Controls.Add(this._setLicenseFilterBtn);
			this._filterBtnPanel.Controls.Add(this._setFilterBtn);
			this._filterBtnPanel.Dock = DockStyle.Right;
			this._filterBtnPanel.Name = "_filterBtnPanel";
			this._filterBtnPanel.Size = new Size(128, 120);
			this._filterBtnPanel.TabIndex = 1;
			// 
			// _setFilterBtn
			// 
			this._setFilterBtn.Location = new Point(8, 8);
			this._setFilterBtn.Name = "_setFilterBtn";
			this._setFilterBtn.Size = new Size(112, 23);
			this._setFilterBtn.TabIndex = 0;
			this._setFilterBtn.Text = "Find";
			ToolTip.SetToolTip(this._setFilterBtn, "Retrieves the products matching a filter.");
			this._setFilterBtn.Click += new EventHandler(this._setFilterBtn_Click);
			// 
			// _setLicenseFilterBtn
			// 
			this._setLicenseFilterBtn.Enabled = false;
			this._setLicenseFilterBtn.Location = new Point(8, 32);
			this._setLicenseFilterBtn.Name = "_setLicenseFilterBtn";
			this._setLicenseFilterBtn.Size = new Size(112, 23);
			this._setLicenseFilterBtn.TabIndex = 1;
			this._setLicenseFilterBtn.Text = "Find Licenses";
			ToolTip.SetToolTip(this._setLicenseFilterBtn, "Retrieves the licenses of the selected Products.");
			this._setLicenseFilterBtn.Click += new EventHandler(this._setLicenseFilterBtn_Click);
			// 
			// _fillBtn
			// 
			this._fillBtn.Enabled = false;
			this._fillBtn.Location = new Point(8, 88);
			this._fillBtn.Name = "_fillBtn";
			this._fillBtn.Size = new Size(112, 23);
			this._fillBtn.TabIndex = 2;
			this._fillBtn.Text = "Refresh";
			ToolTip.SetToolTip(this._fillBtn, "Refreshs the list of Products.");
			this._fillBtn.Click += new EventHandler(this._fillBtn_Click);
			// 
			// _filterCtl
			// 
			this._filterCtl.Dock = DockStyle.Fill;
			this._filterCtl.ErrorText = "";
			this._filterCtl.LabelText = "Current Filter";
			this._filterCtl.Name = "_filterCtl";
			this._filterCtl.ReadOnly = true;
			this._filterCtl.TabIndex = 0;
			// 
			// ProductListCtl
			// 
			this.Controls.Add(this._productList);
			this.Controls.Add(this._btnPanel);
			this.Controls.Add(this._filterPanel);
			this.HelpProvider.SetHelpKeyword(this, "/UserGuide/MainForm/ProductsTabPage.htm");
			this.HelpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
			this.Name = "ProductListCtl";
			this.HelpProvider.SetShowHelp(this, true);
			this.Size = new Size(496, 248);
			this._btnPanel.ResumeLayout(false);
			this._filterPanel.ResumeLayout(false);
			this._filterBtnPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Data Fill Members...
		public event FillEventHandler FindLicense;

		private void OnFindLicense(FillEventArgs e)
		{
			try
			{
				if( FindLicense != null )
					FindLicense(this, e);
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("0B7A9E31-6C42-4D8E-B1F5-7E2A3C9D4B86") );
			}
		}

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
						// Signing in again or switching store refills the list through these
						// handlers, and FillData loads the list once right away.
						base.Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
						base.Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
						FillData();
					}
				}
				catch( Exception ex )
				{
					ErrorHandler.Handle( ex, new Guid("D4E8B2C6-1F3A-4A59-8E07-6B9C5D2F1A34") );
				}
			}
		}

		internal override void FillData()
		{
			try
			{
				if( Initialized )
				{
					Cursor.Current = Cursors.WaitCursor;

					// The same lock guards Filter, so the filter cannot change while the list is
					// rebuilt.
					lock( GetLockObject() )
					{
						_productList.Items.Clear();
						_comparer.Column = 0;

						// Without an operator sign-in, the list stays empty.
						if( null != Connection && Connection.User.IsOperator )
						{
							CLicData data = new CLicData();
							DornenoData cdata = new DornenoData();
							// All families are filled so that each product's family name can be
							// found by id. Products are filtered only when a filter is set.
							cdata.AddFillExpression(data.ProductFamily.TableName);
							if( 0 < Filter.Length )
								cdata.AddFillExpression(data.Product.TableName, Filter);
							else
								cdata.AddFillExpression(data.Product.TableName);

							Connection.Fill(data, cdata);

							this.SuspendLayout();
							foreach( CLicDataSet.ProductRow row in data.Product )
							{
								ListViewItem item = _productList.Items.Add(row.Code);
								// The product code in Tag is the key used by edit, delete and Find
								// Licenses.
								item.Tag = row.Code;
								item.SubItems.Add(row.IsNameNull() ? "" : row.Name);

								CLicDataSet.ProductFamilyRow familyRow = row.IsProductFamilyIdNull() ? null : data.ProductFamily.FindById(row.ProductFamilyId);
								item.SubItems.Add(null == familyRow || familyRow.IsNameNull() ? "" : familyRow.Name);

								// The first row is selected so Edit and Find Licenses become
								// usable at once.
								if( 1 == _productList.Items.Count )
									item.Selected = true;
							}
						}
					}

					Cursor.Current = Cursors.Default;
					this.ResumeLayout();
				}
			}
			catch( Exception ex )
			{
				// Cursor and layout are restored on the error path too.
				Cursor.Current = Cursors.Default;
				this.ResumeLayout();
				ErrorHandler.Handle( ex, new Guid("7E1D3F59-2A84-4C6B-9D0E-5F8A1B3C7D92") );
			}

			// This runs even after an error, so the label count and the buttons match what was
			// loaded.
			ListViewManager.Changed( this._productList );
			OnChanged(new EventArgs());
		}

		internal void FillData(string filter)
		{
			// A null filter keeps the current one, while "" clears it.
			if( null != filter )
				Filter = filter;

			FillData();
		}

		public string Filter
		{
			get
			{
				lock( GetLockObject() )
				{
					return _filter;
				}
			}
			set
			{
				lock( GetLockObject() )
				{
					_filter = null == value ? "" : value;
					_filterCtl.Text = _filter;
				}
			}
		}
		#endregion

		#region Windows Forms Members...
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				_validRuntime = AssemblyContext.ValidRuntime;

				if( Initialized )
				{
					// Three listed products give "Current Filter (3) ".
					string label = "Current Filter (" + _productList.Items.Count.ToString() + ") ";
					if( false == _validRuntime )
						label += UnlicensedText;
					if( _filterCtl.LabelText != label )
						_filterCtl.LabelText = label;

					bool isOperator = null != Connection && Connection.User.IsOperator;
					bool isDeveloper = isOperator && Connection.User.IsDeveloper;
					int selected = _productList.SelectedItems.Count;

					_fillBtn.Enabled = isOperator;
					_setFilterBtn.Enabled = isOperator;
					_addBtn.Enabled = isDeveloper;
					_deleteBtn.Enabled = isDeveloper && 0 < selected;
					// Edit needs exactly one selected product; delete and Find Licenses need at
					// least one.
					_editBtn.Enabled = isOperator && 1 == selected;
					_setLicenseFilterBtn.Enabled = isOperator && 0 < selected;
				}
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("A2C4E6F8-0B1D-4F3A-8C5E-7D9B1F3A5C70") );
			}

			base.OnChanged(e);
		}
		#endregion

		#region Events...
		private void _productList_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		private void _fillBtn_Click(object sender, EventArgs e)
		{
			FillData();
		}

		private void _setFilterBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if( DialogResult.OK == _sqlForm.ShowDialog() )
					FillData(_sqlForm.Filter);
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("3F5A7C9E-1B2D-4E6F-8A0C-2D4F6B8A0C1E") );
			}
		}

		private void _setLicenseFilterBtn_Click(object sender, EventArgs e)
		{
			try
			{
				string filter = "";
				foreach( ListViewItem item in _productList.SelectedItems )
				{
					// Quotes inside a code are doubled: selected codes AB'C and XYZ give the
					// column name followed by IN ('AB''C', 'XYZ').
					filter += (0 == filter.Length ? Context.Data.License.ProductCodeColumn.ColumnName + " IN (" : ", ") +
						"'" + ((string)item.Tag).Replace("'", "''") + "'";
				}

				// With nothing selected, no event is raised.
				if( 0 < filter.Length )
					OnFindLicense(new FillEventArgs(Context.Data.License.TableName, filter + ")"));
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("6B8D0F2A-4C6E-4A1B-9D3F-5E7A9C1B3D5F") );
			}
		}

		private void _addBtn_Click(object sender, EventArgs e)
		{
			try
			{
				CLicData data = new CLicData();
				DornenoData cdata = new DornenoData();
				cdata.AddFillExpression(data.ProductFamily.TableName);
				// A separate data set filled only with families gives NewProductForm its choices
				// and gives the new row its family name.
				Connection.Fill(data, cdata);

				NewProductForm form = new NewProductForm();
				form.FillData(data);
				if( DialogResult.OK == form.ShowDialog(this) )
				{
					CLicDataSet.ProductRow row = Context.Data.Product.NewProductRow();
					row.Code = form.ProductCode;
					row.ProductFamilyId = form.ProductFamilyId;
					// The name is a placeholder, and the edit dialog opened below fills in the
					// rest.
					row.Name = "New Product";
					Context.Data.Product.AddProductRow(row);
					Context.CData.AddUpdateExpression(Context.Data.Product.TableName);
					Context.Update();

					ListViewItem item = _productList.Items.Add(row.Code);
					item.Tag = row.Code;
					item.SubItems.Add(row.Name);
					CLicDataSet.ProductFamilyRow familyRow = data.ProductFamily.FindById(row.ProductFamilyId);
					item.SubItems.Add(null == familyRow || familyRow.IsNameNull() ? "" : familyRow.Name);

					// The selection is cleared so that only the new item is selected, because
					// _editBtn_Click acts only when exactly one item is selected.
					while( 0 < _productList.SelectedItems.Count )
						_productList.SelectedItems[0].Selected = false;
					item.EnsureVisible();
					item.Selected = true;

					_editBtn_Click(sender, e);
				}
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("9D1F3B5C-7E8A-4C0D-A2E4-6F8B0D2C4E61") );
			}

			OnChanged(new EventArgs());
		}

		private void _editBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Double-clicking the list also lands here, so the selection and role are checked
				// again instead of relying on the button's Enabled state.
				if( 1 == _productList.SelectedItems.Count && Connection.User.IsOperator )
				{
					ListViewItem item = _productList.SelectedItems[0];
					ProductForm form = new ProductForm();
					form.Connection = Connection;
					form.FillData((string)item.Tag);
					if( DialogResult.OK == form.ShowDialog(this) )
					{
						form.UpdateData();
						// The list is refilled so the edited name and family show.
						FillData();
					}
				}
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("C3E5A7B9-1D2F-4B6C-8E0A-4C6E8A0B2D73") );
			}

			OnChanged(new EventArgs());
		}

		private void _deleteBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if( Connection.User.IsDeveloper && 0 < _productList.SelectedItems.Count &&
					DialogResult.OK == MessageBox.Show(
					this, "Did you really wish to delete the selected products?", "Remove Products", MessageBoxButtons.OKCancel) )
				{
					Context.CData.AddFillExpression(Context.Data.Product.TableName);
					// Loads Product rows into Context so that the selected codes can be found
					// there.
					Context.Fill();

					foreach( ListViewItem item in _productList.SelectedItems )
					{
						CLicDataSet.ProductRow row = Context.Data.Product.FindByCode((string)item.Tag);
						if( null != row )
						{
							// In ADO.NET, deleting a row still in the Added state removes it
							// outright; accepting the row first makes Delete mark it Deleted, so
							// Update sends the delete.
							row.AcceptChanges();
							row.Delete();
						}
					}

					Context.CData.AddUpdateExpression(Context.Data.Product.TableName);
					Context.Update();

					// Items are removed only after Update returns, so a failed update leaves the
					// list as it was.
					foreach( ListViewItem item in _productList.SelectedItems )
						item.Remove();
				}
			}
			catch( Exception ex )
			{
				ErrorHandler.Handle( ex, new Guid("E5A7C9D1-3F4B-4D8E-A0C2-6E8A0C2E4F85") );
			}

			OnChanged(new EventArgs());
		}

		private void _productList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			// Clicking the same column while it sorts ascending switches to descending; any other
			// click sorts ascending.
			_comparer.Sorting = (_comparer.Column == e.Column && SortOrder.Ascending == _productList.Sorting) ?
				SortOrder.Descending : SortOrder.Ascending;
			_productList.Sorting = _comparer.Sorting;
			_comparer.Column = e.Column;
			_productList.Sort();
		}

		private void Connection_AfterAuthentication(object sender, EventArgs e)
		{
			FillData();
		}

		private void Connection_AfterDataSourceChanged(object sender, EventArgs e)
		{
			FillData();
		}
		#endregion

		private object GetLockObject()
		{
			// Stores a new object only when none is set yet, so concurrent first callers all get
			// the same lock.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
	}
}
