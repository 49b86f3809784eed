/*
 * Shows product update records in a sortable list beside a column of buttons, and enables the
 * control and its buttons from the connection user's roles and the current selection. FillData
 * clears the shared dataset, fills products and filtered product updates through Context, and
 * builds one row per update. The Find dialog supplies a filter that later refreshes reuse. Loads,
 * selection changes and button clicks end in OnChanged, which works out again what is enabled, and
 * all of this runs under a lazily created lock object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class ProductUpdateListCtl : CLicControl
	{
		private Panel _buttonPanel;
		private Button _setFilterBtn;
		private Button _fillBtn;
		private Button _addBtn;
		private Button _editBtn;
		private Button _deleteBtn;
		private Button _setProductFilterBtn;
		private ListView _productUpdateList;
		private ColumnHeader _productCodeColHeader;
		private ColumnHeader _versionColHeader;
		private ColumnHeader _disabledColHeader;
		private ColumnHeader _productNameColHeader;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		object _mutex;

		LanviTia.Windows.Forms.SqlFilterForm _sqlForm = new LanviTia.Windows.Forms.SqlFilterForm();

		/// <summary>
		/// Filter passed with the ProductUpdate fill expression, kept after Find sets it so that
		/// Refresh reloads with the same filter.
		/// </summary>
		string _filter = "";

		public ProductUpdateListCtl()
		{
			try
			{
				// This call is required by the Windows.Forms Designer.
				InitializeComponent();
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("6389DD31-1B06-41D3-9B40-1AAE028C57E2"));
			}

			// Set even when InitializeComponent failed; OnChanged and FillData check this flag, so
			// any calls to them during construction do nothing.
			Initialized = true;
			OnChanged(new System.EventArgs());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._buttonPanel = new System.Windows.Forms.Panel();
			this._setProductFilterBtn = new System.Windows.Forms.Button();
			this._deleteBtn = new System.Windows.Forms.Button();
			this._editBtn = new System.Windows.Forms.Button();
			this._addBtn = new System.Windows.Forms.Button();
			this._fillBtn = new System.Windows.Forms.Button();
			this._setFilterBtn = new System.Windows.Forms.Button();
			this._productUpdateList = new System.Windows.Forms.ListView();
			this._productCodeColHeader = new System.Windows.Forms.ColumnHeader();
			this._productNameColHeader = new System.Windows.Forms.ColumnHeader();
			this._versionColHeader = new System.Windows.Forms.ColumnHeader();
			this._disabledColHeader = new System.Windows.Forms.ColumnHeader();
			this._buttonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _buttonPanel
			// 
			this._buttonPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this._setProductFilterBtn,
																					   this._deleteBtn,
																					   this._editBtn,
																					   this._addBtn,
																					   this._fillBtn,
																					   this._setFilterBtn});
			this._buttonPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._buttonPanel.Location = new System.Drawing.Point(432, 0);
			this._buttonPanel.Name = "_buttonPanel";
			this._buttonPanel.Size = new System.Drawing.Size(128, 184);
			this._buttonPanel.TabIndex = 1;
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
			// _deleteBtn
			// 
			this._deleteBtn.Location = new System.Drawing.Point(8, 136);
			this._deleteBtn.Name = "_deleteBtn";
			this._deleteBtn.Size = new System.Drawing.Size(112, 23);
			this._deleteBtn.TabIndex = 5;
			this._deleteBtn.Text = "Delete";
			this._deleteBtn.Click += new System.EventHandler(this._deleteBtn_Click);
			// 
			// _editBtn
			// 
			this._editBtn.Location = new System.Drawing.Point(8, 112);
			this._editBtn.Name = "_editBtn";
			this._editBtn.Size = new System.Drawing.Size(112, 23);
			this._editBtn.TabIndex = 4;
			this._editBtn.Text = "Edit";
			this._editBtn.Click += new System.EventHandler(this._editBtn_Click);
			// 
			// _addBtn
			// 
			this._addBtn.Location = new System.Drawing.Point(8, 88);
			this._addBtn.Name = "_addBtn";
			this._addBtn.Size = new System.Drawing.Size(112, 23);
			this._addBtn.TabIndex = 3;
			this._addBtn.Text = "Add";
			this._addBtn.Click += new System.EventHandler(this._addBtn_Click);
			// 
			// _fillBtn
			// 
			this._fillBtn.Location = new System.Drawing.Point(8, 56);
			this._fillBtn.Name = "_fillBtn";
			this._fillBtn.Size = new System.Drawing.Size(112, 23);
			this._fillBtn.TabIndex = 2;
			this._fillBtn.Text = "Refresh";
			this._fillBtn.Click += new System.EventHandler(this._fillBtn_Click);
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
			// _productUpdateList
			// 
			this._productUpdateList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								  this._productCodeColHeader,
																								  this._productNameColHeader,
																								  this._versionColHeader,
																								  this._disabledColHeader});
			this._productUpdateList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._productUpdateList.Location = new System.Drawing.Point(0, 0);
			this._productUpdateList.Name = "_productUpdateList";
			this._productUpdateList.Size = new System.Drawing.Size(432, 184);
			this._productUpdateList.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this._productUpdateList.TabIndex = 0;
			this._productUpdateList.View = System.Windows.Forms.View.Details;
			this._productUpdateList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._productUpdateList_KeyPress);
			this._productUpdateList.DoubleClick += new System.EventHandler(this._productUpdateList_DoubleClick);
			this._productUpdateList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._productUpdateList_ColumnClick);
			this._productUpdateList.SelectedIndexChanged += new System.EventHandler(this._productUpdateList_SelectedIndexChanged);
			// 
			// _productCodeColHeader
			// 
			this._productCodeColHeader.Text = "Product Code";
			this._productCodeColHeader.Width = 80;
			// 
			// _productNameColHeader
			// 
			this._productNameColHeader.Text = "Product Name";
			this._productNameColHeader.Width = 136;
			// 
			// _versionColHeader
			// 
			this._versionColHeader.Text = "Version";
			this._versionColHeader.Width = 85;
			// 
			// _disabledColHeader
			// 
			this._disabledColHeader.Text = "Disabled";
			this._disabledColHeader.Width = 56;
			// 
			// ProductUpdateListCtl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this._productUpdateList,
																		  this._buttonPanel});
			this.Name = "ProductUpdateListCtl";
			this.Size = new System.Drawing.Size(560, 184);
			this._buttonPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Checks run in order: no connection, or a user who is not an operator, disables the whole
		/// control and the add, edit and delete buttons; with no selection only Add is enabled;
		/// otherwise Add is enabled, Edit only for exactly one selected item, and Delete is set
		/// here only for users who are not developers.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if(Initialized)
				{
					lock(GetLockObject())
					{
						if(null == Connection)
						{
							Enabled = false;
							_addBtn.Enabled = false;
							_editBtn.Enabled = false;
							_deleteBtn.Enabled = false;
						}
						else if(false == Connection.User.IsOperator)
						{
							Enabled = false;
							_addBtn.Enabled = false;
							_editBtn.Enabled = false;
							_deleteBtn.Enabled = false;
						}
						else if(0 == _productUpdateList.SelectedItems.Count)
						{
							Enabled = true;
							_addBtn.Enabled = true;
							_editBtn.Enabled = false;
							_deleteBtn.Enabled = false;
						}
						else
						{
							Enabled = true;
							_addBtn.Enabled = true;
							if(false == Connection.User.IsDeveloper)
							{
								_deleteBtn.Enabled = true;
							}
							if(1 == _productUpdateList.SelectedItems.Count)
							{
								_editBtn.Enabled = true;
							}
							else
							{
								_editBtn.Enabled = false;
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				// Handle Error
				ErrorHandler.Handle(ex,new System.Guid("26A15BC8-55C4-4C66-8C3C-656400798625"));
			}
			base.OnChanged (e);
		}

		private LanviTia.Windows.Forms.ListViewItemComparer _comparer = new LanviTia.Windows.Forms.ListViewItemComparer(0);

		/// <summary>
		/// Clears the dataset and the list, queues a fill of all products and of product updates
		/// under _filter, runs Context.Fill, then adds one item per update with its Id in Tag.
		/// Nothing loads without a connection whose user is an operator, but
		/// ListViewManager.Changed and OnChanged run afterwards in every case, even after an error.
		/// </summary>
		internal override void FillData()
		{
			try
			{
				if(Initialized)
				{
					Cursor.Current = Cursors.WaitCursor;
					lock(GetLockObject())
					{
						if(null != Context.Connection)
						{
							Context.Data.Clear();
							_productUpdateList.Items.Clear();
							_comparer.Column = 0;
							if(Context.Connection.User.IsOperator)
							{
								CLicDataSet.ProductRow product = null;
								Context.CData.AddFillExpression(Context.Data.Product.TableName);
								Context.CData.AddFillExpression(Context.Data.ProductUpdate.TableName,_filter);
								Context.Fill();
								foreach(CLicDataSet.ProductUpdateRow productUpdate in Context.Data.ProductUpdate)
								{
									System.Windows.Forms.ListViewItem item = _productUpdateList.Items.Add(productUpdate.ProductCode);
									item.Tag = productUpdate.Id;
									// The name cell falls back from Name to LegalName to empty,
									// and is also empty when no product has the update's code.
									product = Context.Data.Product.FindByCode(productUpdate.ProductCode);
									if(null == product)
									{
										item.SubItems.Add("");
									}
									else if(false == product.IsNameNull())
									{
										item.SubItems.Add(product.Name);
									}
										else if(false == product.IsLegalNameNull())
									{
										item.SubItems.Add(product.LegalName);
									}
									else
									{
										item.SubItems.Add("");
									}
									// Version text is Major.Minor.Build with a missing build shown
									// as 0; for example Major 2, Minor 5 and no build give
									// "2.5.0".
									string version = productUpdate.Major.ToString() + "." + productUpdate.Minor.ToString() + ".";
									if(productUpdate.IsBuildNull())
									{
										version += "0";
									}
									else
									{
										version += productUpdate.Build.ToString();
									}
									item.SubItems.Add(version);
									if((productUpdate.IsDisabledNull())||(false == productUpdate.Disabled))
									{
										item.SubItems.Add("");
									}
									else
									{
										item.SubItems.Add(productUpdate.Disabled.ToString());
									}
									// Selects the first added item; a selection change reaches
									// OnChanged on this thread, where taking the same lock again
									// does not block because Monitor locks are re-entrant.
									if(1 == _productUpdateList.Items.Count)
									{
										item.Selected = true;
									}
								}
							}
						}
					}
					Cursor.Current = Cursors.Default;
				}
			}
			catch(Exception e)
			{
				// Resets the cursor here because the exception skipped the normal reset.
				Cursor.Current = Cursors.Default;

				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("011F0614-1635-41D6-87D0-7D6DC8DDED72"));
			}
			LanviTia.Windows.Forms.ListViewManager.Changed(_productUpdateList);
			OnChanged(new System.EventArgs());
		}

		/// <summary>
		/// Stores the filter and reloads under one lock, so no other load can run between the two
		/// steps.
		/// </summary>
		internal void FillData(string filter)
		{
			try
			{
				lock(GetLockObject())
				{
					_filter = filter;
					FillData();
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("3061F85C-FBE6-4BE4-AFA9-07A0E2CFCE51"));
			}
		}

		public override bool IsValid
		{
			get
			{
				bool valid = false;
				valid = base.IsValid;
				return valid;
			}
		}

		private void _setFilterBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Reloads only when the dialog closes with OK, and its Filter becomes the stored
				// filter.
				if(DialogResult.OK == _sqlForm.ShowDialog())
				{
					FillData(_sqlForm.Filter);
				}
			}
			catch(Exception ex)
			{
				// Handle Error
				ErrorHandler.Handle(ex,new System.Guid("DC981EE4-7F9B-4102-8E41-D2CC46087A1D"));
			}
		}

		private void _setProductFilterBtn_Click(object sender, System.EventArgs e)
		{
		
		}

		private void _fillBtn_Click(object sender, System.EventArgs e)
		{
			FillData();		
		}

		private void _addBtn_Click(object sender, System.EventArgs e)
		{
			OnChanged(new System.EventArgs());		
		}

		private void _editBtn_Click(object sender, System.EventArgs e)
		{
			OnChanged(new System.EventArgs());		
		}

		private void _deleteBtn_Click(object sender, System.EventArgs e)
		{
			OnChanged(new System.EventArgs());		
		}

		private void _productUpdateList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OnChanged(new System.EventArgs());		
		}

		/// <summary>
		/// A new column always starts ascending, and clicking the same column again flips the
		/// list's current order; with the comparer on column 0, a click on column 2 sorts it
		/// ascending and a second click sorts it descending.
		/// </summary>
		private void _productUpdateList_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			try
			{
				if(_comparer.Column != e.Column)
				{
					_comparer.Sorting = System.Windows.Forms.SortOrder.Ascending;
				}
				else
				{
					if(System.Windows.Forms.SortOrder.Ascending == _productUpdateList.Sorting)
					{
						_comparer.Sorting = System.Windows.Forms.SortOrder.Descending;
					}
					else
					{
						_comparer.Sorting = System.Windows.Forms.SortOrder.Ascending;
					}
				}
				_productUpdateList.Sorting = _comparer.Sorting;
				_comparer.Column = e.Column;
				_productUpdateList.ListViewItemSorter = _comparer;
				_productUpdateList.Sort();
			}
			catch(Exception ex)
			{
				// Handle Error
				ErrorHandler.Handle(ex,new System.Guid("DD44B069-6205-4327-9440-444BD8C95681"));
			}
			LanviTia.Windows.Forms.ListViewManager.Changed(_productUpdateList);
		}

		/// <summary>
		/// Sends three key characters to the edit, delete and add handlers; only the edit route
		/// requires exactly one selected item.
		/// </summary>
		private void _productUpdateList_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if((e.KeyChar == System.Convert.ToChar(13))&&(1 == _productUpdateList.SelectedItems.Count))
				{
					_editBtn_Click(sender, new EventArgs());
				}
				else if(e.KeyChar == System.Convert.ToChar(46))
				{
					_deleteBtn_Click(sender, new EventArgs());
				}
				else if(e.KeyChar == System.Convert.ToChar(45))
				{
					_addBtn_Click(sender, new EventArgs());
				}
			}
			catch(Exception ex)
			{
				// Handle Error
				ErrorHandler.Handle(ex,new System.Guid("21F8CAD8-045A-452A-8F5C-77B2B5F0990A"));
			}
		}

		private void _productUpdateList_DoubleClick(object sender, System.EventArgs e)
		{
			_editBtn_Click(sender, e);
		}

		/// <summary>
		/// CompareExchange stores a new object only while the field is still null, so callers that
		/// race here all get the same instance.
		/// </summary>
		private object GetLockObject()
		{
			if(null == _mutex)
			{
				Interlocked.CompareExchange(ref _mutex,new object(),null);
			}
			return _mutex;
		}
	}
}
