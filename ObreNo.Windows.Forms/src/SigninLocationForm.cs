/*
 * Shows a sign-in dialog where the user picks one database location from a sorted list, adds local
 * files through a caller-supplied file dialog or remote addresses through a UriForm, edits or
 * removes entries, and confirms with OK. Callers fill the list through DataSources, may preselect
 * an entry through DataSource, and read the chosen location back from DataSource after the dialog
 * closes. Every list change and property change ends in OnChanged, which recomputes which buttons
 * are enabled and what the error indicator and location label show. Shared state is guarded by a
 * lazily created lock object.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms; 
using System.Resources;
using ObreNo;

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Prompt the user to sign in.
	/// </summary>
	public sealed class SigninLocationForm : BaseForm
	{
		#region Data
		/// <summary>
		/// Caller-supplied file dialog; while null, the add-local and edit buttons stay disabled.
		/// </summary>
		OpenFileDialog		_openForm			= null;
		string[]			_validSchemes		= new string[]{Uri.UriSchemeHttp, Uri.UriSchemeHttps};
		private DevComponents.DotNetBar.ButtonX _cancelBtn;
		private System.Windows.Forms.GroupBox _dataSourceGroup;
		private System.Windows.Forms.ListView _dataSources;
		private DevComponents.DotNetBar.ButtonX _deleteBtn;
		private DevComponents.DotNetBar.ButtonX _addLocalBtn;
		private DevComponents.DotNetBar.ButtonX _addRemoteBtn;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private DevComponents.DotNetBar.LabelX _location;
		private ColumnHeader _locationColumn;
		private DevComponents.DotNetBar.ButtonX _editBtn;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Non-empty by default, so adding remote databases is enabled unless a caller clears it.
		/// </summary>
		string				_remoteEndPoint		= "Default.asmx";
		/// <summary>
		/// Created on first use by GetLockObject; never read directly elsewhere.
		/// </summary>
		object				_mutex				= null;
		#endregion

		#region Construction
		public SigninLocationForm()
		{			
			Initialize();
		}
		#endregion
		#region Implementation
		private static Type GetClassType()
		{
			return typeof(SigninLocationForm);
		}
		private void Initialize()
		{	
			try
			{	
				InitializeComponent();
				
				_dataSources.MultiSelect = false;
				_dataSources.Select();				
				_dataSources.HideSelection = false;
			}
			catch(Exception ex)
			{	
				Manager.Log.Write(ex, new Guid("D4291125-D7A5-48AB-8C45-871DE7C527B2"));
			}
			// Runs even when setup threw, so the buttons still get an enabled state.
			OnChanged(new EventArgs());
		}
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			try
			{	
				// Release unmanaged resources.  If disposing is false,
				// only the following code is executed.	
				if(disposing)
				{
					if(null != components)
					{
						components.Dispose();
					}
				}
			
				// Only drops the reference to the caller's dialog; the dialog itself is not
				// disposed here.
				lock(GetLockObject())
				{
					_openForm			= null;
				}
			}
			catch(Exception ex)
			{	
				Manager.Log.Write(ex, new Guid("FF0D5284-887F-401F-949C-7A45C69DF85D"));
			}
			
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SigninLocationForm));
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			this._addLocalBtn = new DevComponents.DotNetBar.ButtonX();
			this._dataSources = new System.Windows.Forms.ListView();
			this._locationColumn = new ColumnHeader();
			this._dataSourceGroup = new System.Windows.Forms.GroupBox();
			this._addRemoteBtn = new DevComponents.DotNetBar.ButtonX();
			this._deleteBtn = new DevComponents.DotNetBar.ButtonX();
			this._editBtn = new DevComponents.DotNetBar.ButtonX();
			this._location = new DevComponents.DotNetBar.LabelX();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this._dataSourceGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _cancelBtn
			// 
			this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(496, 208);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _addLocalBtn
			// 
			this._addLocalBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._addLocalBtn.Location = new System.Drawing.Point(112, 160);
			this._addLocalBtn.Name = "_addLocalBtn";
			this._addLocalBtn.Size = new System.Drawing.Size(160, 23);
			this._addLocalBtn.TabIndex = 3;
			this._addLocalBtn.Text = "Add/Create Local Database";
			this._addLocalBtn.Click += new System.EventHandler(this._addLocalBtn_Click);
			// 
			// _dataSources
			// 
			this._dataSources.Columns.AddRange(new ColumnHeader[] {
            this._locationColumn});
			this._dataSources.FullRowSelect = true;
			this._dataSources.HideSelection = false;
			this._dataSources.Location = new System.Drawing.Point(8, 40);
			this._dataSources.MultiSelect = false;
			this._dataSources.Name = "_dataSources";
			this._dataSources.Size = new System.Drawing.Size(544, 112);
			this._dataSources.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this._dataSources.TabIndex = 1;
			this._dataSources.UseCompatibleStateImageBehavior = false;
			this._dataSources.View = System.Windows.Forms.View.Details;
			this._dataSources.DoubleClick += new System.EventHandler(this._dataSources_DoubleClick);
			this._dataSources.SelectedIndexChanged += new System.EventHandler(this._dataSources_SelectedIndexChanged);
			// 
			// _locationColumn
			// 
			this._locationColumn.Text = "Database Location";
			this._locationColumn.Width = 800;
			// 
			// _dataSourceGroup
			// 
			this._dataSourceGroup.Controls.Add(this._addRemoteBtn);
			this._dataSourceGroup.Controls.Add(this._deleteBtn);
			this._dataSourceGroup.Controls.Add(this._dataSources);
			this._dataSourceGroup.Controls.Add(this._editBtn);
			this._dataSourceGroup.Controls.Add(this._addLocalBtn);
			this._dataSourceGroup.Controls.Add(this._location);
			this._dataSourceGroup.Location = new System.Drawing.Point(8, 8);
			this._dataSourceGroup.Name = "_dataSourceGroup";
			this._dataSourceGroup.Size = new System.Drawing.Size(568, 192);
			this._dataSourceGroup.TabIndex = 0;
			this._dataSourceGroup.TabStop = false;
			this._dataSourceGroup.Text = "Select Database";
			// 
			// _addRemoteBtn
			// 
			this._addRemoteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._addRemoteBtn.Location = new System.Drawing.Point(280, 160);
			this._addRemoteBtn.Name = "_addRemoteBtn";
			this._addRemoteBtn.Size = new System.Drawing.Size(128, 23);
			this._addRemoteBtn.TabIndex = 4;
			this._addRemoteBtn.Text = "Add Remote Database";
			this._addRemoteBtn.Click += new System.EventHandler(this._addRemoteBtn_Click);
			// 
			// _deleteBtn
			// 
			this._deleteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._deleteBtn.Location = new System.Drawing.Point(416, 160);
			this._deleteBtn.Name = "_deleteBtn";
			this._deleteBtn.Size = new System.Drawing.Size(128, 23);
			this._deleteBtn.TabIndex = 5;
			this._deleteBtn.Text = "Remove Database";
			this._deleteBtn.Click += new System.EventHandler(this._deleteBtn_Click);
			// 
			// _editBtn
			// 
			this._editBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._editBtn.Location = new System.Drawing.Point(11, 160);
			this._editBtn.Name = "_editBtn";
			this._editBtn.Size = new System.Drawing.Size(95, 23);
			this._editBtn.TabIndex = 2;
			this._editBtn.Text = "Edit";
			this._editBtn.Click += new System.EventHandler(this._editBtn_Click);
			// 
			// _location
			// 
			this._location.Location = new System.Drawing.Point(8, 24);
			this._location.Name = "_location";
			this._location.Size = new System.Drawing.Size(544, 16);
			this._location.TabIndex = 0;
			// 
			// _okBtn
			// 
			this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(416, 208);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// SigninLocationForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(586, 240);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._dataSourceGroup);
			this.Controls.Add(this._cancelBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SigninLocationForm";
			this.ShowInTaskbar = false;
			this.Text = "Please Sign In";
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this._dataSourceGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}		
		/// <param name="e"></param>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				lock(GetLockObject())
				{
					// OK is enabled only when IsValid holds, meaning exactly one selected item
					// with non-empty text.
					_okBtn.Enabled				= IsValid;
					
					if(1 == _dataSources.SelectedItems.Count)
					{
						Uri uri					= null;
								
						try
						{
							// A parse failure leaves uri null, which routes to the error branch
							// below.
							uri					= new Uri(_dataSources.SelectedItems[0].Text);
						}
						catch
						{}
						if(null == uri)
						{							
							_location.Text		= "";
							ErrorProvider.SetError(_dataSources, "You must specifiy a valid location.");
						}
						else
						{			
							// The label shows the parsed URI passed through UriManager.Compress
							// with 100 as its second argument.
							_location.Text		= LanviTia.UriManager.Compress(uri, 100);
							ErrorProvider.SetError(_dataSources, "");					
						}
						// Delete is enabled for any single selection, even one whose text is not a
						// valid URI.
						_deleteBtn.Enabled		= true;
					}
					else
					{					
						_location.Text			= "";
						ErrorProvider.SetError(_dataSources, "You must specifiy a valid location.");
						_deleteBtn.Enabled		= false;														
					}
					
					// Add-local needs the file dialog; edit additionally needs exactly one
					// selected item.
					if(null == _openForm)
					{
						_addLocalBtn.Enabled	= false;
						_editBtn.Enabled		= false;
					}
					else
					{
						_addLocalBtn.Enabled	= true;
						if(1 == _dataSources.SelectedItems.Count)
						{
							_editBtn.Enabled		= true;
						}
						else
						{
							_editBtn.Enabled		= false;
						}
					}
										
					// The setter turns null into an empty string, so this check rarely sees null;
					// an empty value disables adding remote databases.
					if(null != RemoteEndPoint && 0 < RemoteEndPoint.Length)
					{
						_addRemoteBtn.Enabled	= true;
					}
					else
					{
						_addRemoteBtn.Enabled	= false;
					}
				}
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("6AFAB23E-825F-4114-8CD2-5A187A95C926"));
			}
			base.OnChanged(e);			
		}
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);
				
				_dataSources.Select();				
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("77B1DB03-DB19-4E96-A518-B3570F134AFA"));
			}
			// Called outside the try, so button state is refreshed after load even if base.OnLoad
			// or Select threw.
			OnChanged(e);
		}
		/// <summary>
		/// The remote web service end point, as established by the customer.  Setting this
		/// property to null stores an empty value, which disables adding remote databases.
		/// </summary>
		public string RemoteEndPoint
		{
			get
			{
				return _remoteEndPoint;
			}
			set
			{
				try
				{
					if(null == value)
					{
						_remoteEndPoint		= "";
					}
					else
					{
						_remoteEndPoint		= value;
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("28186F04-8041-4F4F-B559-B94545C6A6FC"));
				}
			}
		}
		/// <summary>
		/// Determine whether or not a valid data source has been selected from the
		/// existing list.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				// Starts from the base rule and can only narrow it; any exception while reading
				// the selection also yields false.
				bool		val							= base.IsValid;
				
				try
				{
					if(1 != _dataSources.SelectedItems.Count || 0 == _dataSources.SelectedItems[0].Text.Length)
					{
						val							= false;
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("479DE878-28F6-4469-9CA2-084341F67C73"));
					val							= false;
				}
				
				return val;
			}
		}
		/// <summary>
		/// Establishes the data source from the perspective of what is in the list.  If
		/// the item doesn't exist in the list, it will be added.
		/// </summary>
		public string DataSource
		{
			get
			{
				// Returns an empty string unless exactly one item is selected; the item's text is
				// returned as stored, not normalized.
				string		val			= "";
				
				try
				{
					if(1 == _dataSources.SelectedItems.Count)
					{
						val			= _dataSources.SelectedItems[0].Text;
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("468EE6DF-8A58-4E05-AAEB-DB8D5B1580C6"));
				}
				return val;
			}
			set
			{
				try
				{
					lock(GetLockObject())
					{	
						if(null != value)
						{
							int				i		= -1;
							Uri				uri		= null;
								
							try
							{
								// An unparseable value is ignored silently: nothing is selected or
								// added, but OnChanged still runs.
								uri					= new Uri(value);
							}
							catch
							{}
						
							if(null != uri)
							{						
								string		s		= uri.ToString();
							
								foreach(ListViewItem item in _dataSources.Items)
								{
									try
									{
										string	ss	= new Uri(item.Text).ToString();
								
										if(s.ToLower() == ss.ToLower())
										{
											i		= item.Index;
											_dataSources.EnsureVisible(i);
											// MultiSelect is false, so selecting this item
											// replaces any earlier selection.
											item.Selected = true;
											break;
										}
									}
									catch{item.Selected = false;}
								}
						
								if(0 > i)
								{
									// No match: the normalized form of the value is added and
									// selected, not the raw string.
									ListViewItem	item	= _dataSources.Items.Add(uri.ToString());
									_dataSources.EnsureVisible(item.Index);
									item.Selected = true;
								}
							}
						}
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("826F53FD-4ABC-49B8-B8EA-E95D263A221F"));
				}
				OnChanged(new EventArgs());
			}
		}
		/// <summary>
		/// Retrieve or establish the list of data source locations.
		/// </summary>
		public string[] DataSources
		{
			get
			{
				string[]			val			= new string[0];
					
				try
				{
					lock(GetLockObject())
					{
						// Returns every item's text in current display order, which is ascending
						// because the list sorts itself.
						val					= new string[_dataSources.Items.Count];
						for(int i = 0; i < _dataSources.Items.Count; i++)
						{
							val[i]			= _dataSources.Items[i].Text;
						}
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("DD27C051-3B5A-49E4-A6CC-0D8CFF69C9E5"));
				}
				
				return val;
			}
			set
			{
				try
				{
					// The old list is cleared before validation, so passing null or an empty array
					// leaves the list empty.
					_dataSources.Items.Clear();
					
					if(null != value && 0 < value.Length)
					{
						StringDictionary	dictionary		= new StringDictionary();
						for(int i = 0; i < value.Length; i++)
						{
							try
							{
								new Uri(value[i]);
								// StringDictionary keys are case-insensitive, so entries differing
								// only in case collapse into one, and the last such entry's text
								// wins. Strings that do not parse as a URI are dropped.
								dictionary[value[i]]	= value[i];
							}
							catch
							{}
						}
				
						lock(GetLockObject())
						{
							// Dictionary order does not matter, since the list re-sorts added
							// items ascending.
							foreach(string s in dictionary.Values)
							{
								try
								{
									_dataSources.Items.Add(s);
								}
								catch
								{}
							}
						}
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("C0889DF9-30DC-4556-A14E-7F3E1BFA2D32"));
				}
			}
		}
		/// <summary>
		/// Retrieves or establishes the OpenFileDialog instance that will be used for
		/// selecting a local database.  This property can be set to null, which will prevent
		/// the end user from providing a local database.
		/// </summary>
		public OpenFileDialog OpenForm
		{
			get
			{
				OpenFileDialog		val				= null;
				
				try
				{
					if(IsDisposed)
					{
						// Both accessors refuse to work on a disposed form; the exception is
						// logged and rethrown to the caller.
						throw new ObjectDisposedException(null);
					}
					
					lock(GetLockObject())
					{
						val						= _openForm;
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("F70BA46D-3173-44ED-AD1B-D53DB551FC4C"));
					throw ex;
				}
				
				return val;
			}
			set
			{	
				try
				{
					if(IsDisposed)
					{
						throw new ObjectDisposedException(null);
					}
				
					lock(GetLockObject())
					{
						_openForm				= value;
					}
				}
				catch(Exception ex)
				{			
					Manager.Log.Write(ex, new Guid("C2DF2BA5-E19B-4830-9368-225D00D92908"));
					throw ex;
				}
				// Enables or disables the add-local and edit buttons to match the new dialog.
				OnChanged(new EventArgs());
			}
		}
		/// <summary>
		/// Retrieve or establish a list of valid url schemes for remote locations.  By default,
		/// http and https are accepted.  Setting this property to null establishes an empty list.
		/// </summary>
		public string[] ValidSchemes
		{
			get
			{
				string[]		val				= new string[0];
				
				lock(GetLockObject())
				{
					// Hands out the stored array itself, so a caller changing its elements changes
					// the form's list.
					val						= _validSchemes;
				}
				
				return val;
			}
			set
			{
				lock(GetLockObject())
				{
					if(null == value)
					{
						// Null is stored as an empty array so readers never see null.
						_validSchemes			= new string[0];
					}
					else
					{
						_validSchemes			= value;
					}
				}
			}
		}
		#endregion
		#region Event Handlers
		private void _okBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void _cancelBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
		/// <summary>
		/// Every selection change recomputes button state and the error indicator.
		/// </summary>
		private void _dataSources_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		private void _addLocalBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if(null != _openForm && DialogResult.OK == _openForm.ShowDialog())
				{
					try
					{
						string		uriString		= _openForm.FileName;
						// Parsing only validates the file name; the raw file name, not a
						// normalized URI, is what gets stored.
						new Uri(uriString);
					
						int			i				= -1;
					
						foreach(ListViewItem item in _dataSources.Items)
						{
							// Matching here is a case-insensitive comparison of raw text; all
							// other items are deselected.
							if(uriString.ToLower() == item.Text.ToLower())
							{
								i					= item.Index;
								item.Selected		= true;
								_dataSources.EnsureVisible(i);
							}
							else
							{
								item.Selected		= false;
							}
						}
					
						if(0 > i)
						{
							ListViewItem	item	= _dataSources.Items.Add(uriString);
							item.Selected			= true;
							_dataSources.EnsureVisible(item.Index);
						}
					}
					catch(UriFormatException ex)
					{
						// An invalid location is reported to the user; any other failure while
						// adding is silently ignored.
						MessageBox.Show(this, ex.Message, "Invalid Location");
					}
					catch
					{}
				}
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("5148337F-F804-46B3-9924-3E0A65E65111"));
			}
			OnChanged(new EventArgs());
		}
		private void _addRemoteBtn_Click(object sender, EventArgs e)
		{			
			try
			{					
				// RemoteEndPoint's setter never stores null, so reading Length here does not need
				// a null check.
				if(0 < RemoteEndPoint.Length)
				{					
					UriForm		form		= new UriForm();
					
					if(DialogResult.OK == form.ShowDialog())
					{	
						lock(GetLockObject())
						{
							int				index	= -1;
					
							foreach(ListViewItem item in _dataSources.Items)
							{
								if(item.Text == form.UriString)
								{
									index			= item.Index;
									item.Selected	= true;
									_dataSources.EnsureVisible(index);
								}
								else
								{
									item.Selected	= false;
								}
							}
					
							if(0 > index)
							{
								ListViewItem	item	= _dataSources.Items.Add(form.UriString);
								item.Selected			= true;
								_dataSources.EnsureVisible(item.Index);
							}
						}
					}
				}
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("CAB381FB-22D8-4DC9-A858-052E84FC5042"));
			}
			OnChanged(new EventArgs());
		}
		private void _deleteBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Only the OK button of the confirmation removes anything.
				if(DialogResult.OK == MessageBox.Show(this, "Are you sure you wish to remove the selected location(s)?", "Remove", MessageBoxButtons.OKCancel))
				{
					while(0 < _dataSources.SelectedItems.Count)
					{
						// Always removes the first selected item, since removal shrinks
						// SelectedItems until the loop ends.
						_dataSources.SelectedItems[0].Remove();
					}
				}
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("4605ADD9-B927-489B-8578-D96E80777777"));
			}			
		}
		private void _dataSources_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Refreshes state before deciding, then accepts the dialog as if OK were clicked
				// whenever anything is selected.
				OnChanged(e);
				if(0 < _dataSources.SelectedItems.Count)
				{
					DialogResult	= DialogResult.OK;
					_okBtn_Click(sender, e);
				}
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("AC9558BF-28E3-48DE-AE8F-C28B389DEE5D"));
			}
		}

		private void _editBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if(1 == _dataSources.SelectedItems.Count)
				{
					ListViewItem	item	= _dataSources.SelectedItems[0];
					// Text that does not parse throws here, and the exception is logged instead of
					// opening an editor.
					Uri				uri		= new Uri(item.Text);
				
					// File locations reopen the file dialog starting in the current file's folder;
					// all other schemes are edited through a UriForm.
					if(uri.IsFile)
					{
						if(null != _openForm)
						{
							string	directory	= Path.GetDirectoryName(item.Text);
							if(!String.IsNullOrEmpty(directory))
							{
								_openForm.InitialDirectory = directory;
							}
							_openForm.FileName	= item.Text;

							if(DialogResult.OK == _openForm.ShowDialog())
							{
								// The new text replaces the entry without any duplicate check
								// against other items.
								item.Text		= _openForm.FileName;
							}
						}
					}
					else
					{
						UriForm		form	= new UriForm();
						form.UriString		= item.Text;

						if(DialogResult.OK == form.ShowDialog())
						{
							item.Text		= form.UriString;
						}
					}
				}
			}
			catch(Exception ex)
			{			
				Manager.Log.Write(ex, new Guid("DB1371B9-F50E-4495-91ED-36E7F6EDCCD0"));
			}
			OnChanged(e);
		}		
		#endregion
		#region Utility
		private object GetLockObject()
		{            
			// Installs a new object only when the field is still null, so concurrent first callers
			// all end up with the same lock; a losing caller's new object is discarded.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
	}
}
