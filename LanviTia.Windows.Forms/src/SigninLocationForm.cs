namespace LanviTia.Windows.Forms
{
	using System;
	using System.ComponentModel;
	using System.Collections.Specialized;
	using System.Drawing;
	using System.Threading;
	using System.Windows.Forms;
	using System.ComponentModel.Design.Serialization;

	/// <summary>
	/// Dialog for choosing a sign-in data location. Entries are added from a local file dialog or a
	/// remote address form, and OK is enabled only while exactly one non-empty entry is selected.
	/// </summary>
	public sealed class SigninLocationForm : DornenoForm
	{
		private OpenFileDialog _openForm = null;
		private Button _cancelBtn;
		private GroupBox _dataSourceGroup;
		private ListView _dataSources;
		private Button _deleteBtn;
		private Button _addLocalBtn;
		private Button _addRemoteBtn;
		private Button _okBtn;
		private Label _location;
		private ColumnHeader _locationColumn;
		private System.ComponentModel.IContainer components;
		#region IMPLEMENTATION

		#region MEMBERS

		private object _mutex = null;
		private string[] _validSchemes = new string[] {Uri.UriSchemeHttp, Uri.UriSchemeHttps};
		/// <summary>
		/// Add Remote stays disabled while this is empty.
		/// </summary>
		private string _remoteEndPoint = "Default.asmx";
		#endregion

		#region CONSTRUCTION

		private static Type GetClassType()
		{
			return typeof (SigninLocationForm);
		}

		public SigninLocationForm() : base()
		{
			Initialize();
		}

		private void Initialize()
		{
			try
			{
				// Required for Win Form Designer support
				InitializeComponent();

				// Set the initial values
				Reinitialize();
			}
			catch(Exception ex)
			{
				// A failure here is logged, not thrown, so construction still completes.
				DornenoFormsManager.Log.Write(ex, new Guid("A83D1103-D233-458D-8142-E35124F7DCB8"));
			}

			// Runs even if initialization failed, so button and error states always start out
			// consistent.
			OnChanged(new EventArgs());
		}

		private void Reinitialize()
		{
			try
			{
				_dataSources.Focus();
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("6B1417EA-E99D-4B2A-893D-F5EB4022BF78"));
			}
		}
		#endregion
		#region DISPOSAL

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

		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SigninLocationForm));
			this._cancelBtn = new System.Windows.Forms.Button();
			this._addLocalBtn = new System.Windows.Forms.Button();
			this._dataSources = new System.Windows.Forms.ListView();
			this._locationColumn = new System.Windows.Forms.ColumnHeader();
			this._dataSourceGroup = new System.Windows.Forms.GroupBox();
			this._addRemoteBtn = new System.Windows.Forms.Button();
			this._deleteBtn = new System.Windows.Forms.Button();
			this._location = new System.Windows.Forms.Label();
			this._okBtn = new System.Windows.Forms.Button();
			this._dataSourceGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(408, 208);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _addLocalBtn
			// 
			this._addLocalBtn.Location = new System.Drawing.Point(16, 160);
			this._addLocalBtn.Name = "_addLocalBtn";
			this._addLocalBtn.Size = new System.Drawing.Size(144, 23);
			this._addLocalBtn.TabIndex = 2;
			this._addLocalBtn.Text = "Add/Create Local";
			this._addLocalBtn.Click += new System.EventHandler(this._addLocalBtn_Click);
			// 
			// _dataSources
			// 
			this._dataSources.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						   this._locationColumn});
			this._dataSources.FullRowSelect = true;
			this._dataSources.HideSelection = false;
			this.ErrorProvider.SetIconAlignment(this._dataSources, System.Windows.Forms.ErrorIconAlignment.TopRight);
			this._dataSources.Location = new System.Drawing.Point(8, 40);
			this._dataSources.MultiSelect = false;
			this._dataSources.Name = "_dataSources";
			this._dataSources.Size = new System.Drawing.Size(464, 112);
			this._dataSources.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this._dataSources.TabIndex = 1;
			this.ToolTip.SetToolTip(this._dataSources, "You can select a data source location from this list.");
			this._dataSources.View = System.Windows.Forms.View.Details;
			this._dataSources.SelectedIndexChanged += new System.EventHandler(this._dataSources_SelectedIndexChanged);
			// 
			// _locationColumn
			// 
			this._locationColumn.Text = "Location";
			this._locationColumn.Width = 800;
			// 
			// _dataSourceGroup
			// 
			this._dataSourceGroup.Controls.Add(this._addRemoteBtn);
			this._dataSourceGroup.Controls.Add(this._deleteBtn);
			this._dataSourceGroup.Controls.Add(this._dataSources);
			this._dataSourceGroup.Controls.Add(this._addLocalBtn);
			this._dataSourceGroup.Controls.Add(this._location);
			this._dataSourceGroup.Location = new System.Drawing.Point(8, 8);
			this._dataSourceGroup.Name = "_dataSourceGroup";
			this._dataSourceGroup.Size = new System.Drawing.Size(488, 192);
			this._dataSourceGroup.TabIndex = 0;
			this._dataSourceGroup.TabStop = false;
			this._dataSourceGroup.Text = "Select Location";
			// 
			// _addRemoteBtn
			// 
			this._addRemoteBtn.Location = new System.Drawing.Point(168, 160);
			this._addRemoteBtn.Name = "_addRemoteBtn";
			this._addRemoteBtn.Size = new System.Drawing.Size(144, 23);
			this._addRemoteBtn.TabIndex = 3;
			this._addRemoteBtn.Text = "Add Remote";
			this._addRemoteBtn.Click += new System.EventHandler(this._addRemoteBtn_Click);
			// 
			// _deleteBtn
			// 
			this._deleteBtn.Location = new System.Drawing.Point(320, 160);
			this._deleteBtn.Name = "_deleteBtn";
			this._deleteBtn.Size = new System.Drawing.Size(144, 23);
			this._deleteBtn.TabIndex = 4;
			this._deleteBtn.Text = "Remove";
			this._deleteBtn.Click += new System.EventHandler(this._deleteBtn_Click);
			// 
			// _location
			// 
			this._location.Location = new System.Drawing.Point(8, 24);
			this._location.Name = "_location";
			this._location.Size = new System.Drawing.Size(456, 16);
			this._location.TabIndex = 0;
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(328, 208);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// SigninLocationForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(506, 240);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._dataSourceGroup);
			this.Controls.Add(this._cancelBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SigninLocationForm";
			this.Text = "Please Sign In";
			this._dataSourceGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
		#region INTERFACE

		#region PROPERTIES
		public string RemoteEndPoint
		{
			get { return _remoteEndPoint; }
			set
			{
				try
				{
					if(null == value)
					{
						// Null becomes an empty string so callers can read Length without a null
						// check.
						_remoteEndPoint = "";
					}
					else
					{
						_remoteEndPoint = value;
					}
				}
				catch(Exception ex)
				{
					DornenoFormsManager.Log.Write(ex, new Guid("9FD1B646-61DB-41F6-A580-71A9E475C741"));
				}
			}
		}

		/// <summary>
		/// Determines whether a non-empty location has been selected.
		/// </summary>
		/// <returns>True if the current value of the input values is considered valid, otherwise False.</returns>
		public override bool IsValid
		{
			get 
			{
				bool result = base.IsValid;
				try
				{
					// Both the count and the text length must pass. A zero count short-circuits
					// before SelectedItems[0] is read.
					if((1 != _dataSources.SelectedItems.Count) ||
						(0 >= _dataSources.SelectedItems[0].Text.Length))
					{
						result = false;
					}
				}
				catch
				{
					// Any exception while reading the list counts as invalid rather than
					// propagating.
					result = false;
				}

				return result;
			}
		}

		/// <summary>
		/// Gets/sets the selected data source location.
		/// </summary>
		/// <value>The Uri string of the data source location.</value>
		public string DataSource
		{
			get
			{
				string result = "";
				
				try
				{
					if(1 == _dataSources.SelectedItems.Count)
					{
						result = _dataSources.SelectedItems[0].Text;
					}
				}
				catch(Exception ex)
				{
					DornenoFormsManager.Log.Write(ex, new Guid("288DBA81-AFB0-4110-8BBB-B4A4541B63DB"));
				}
				
				return result;
			}
			// Null or unparsable values leave the list untouched but still refresh the button
			// states. Matching uses normalized Uri text compared case-insensitively, and unmatched
			// values are appended.
			set
			{
				try
				{
					// Lock 
					lock(GetLockObject())
					{
						// Is the value non-null?
						if(null != value)
						{
							// Look for the active source in the existing ListView
							int activeIndex = -1;
							Uri activeUri = null;

							// Do we have a valid Uri?
							try
							{
								activeUri = new Uri(value);
							}
							catch
							{
								// The value is not a valid Uri, so we can silently ignore it.
							}

							// Is it valid?
							if(null != activeUri)
							{
								string activeUriString = activeUri.ToString();
								foreach(ListViewItem item in _dataSources.Items)
								{
									try
									{
										// Item texts that do not parse as a Uri are deselected by
										// the catch below.
										string valueUriString = new Uri(item.Text).ToString();
										if(activeUriString.ToLower() == valueUriString.ToLower())
										{
											activeIndex = item.Index;
											item.Selected = true;
											_dataSources.EnsureVisible(activeIndex);
										}
										else
										{
											item.Selected = false;
										}
									}
									catch
									{
										item.Selected = false;
									}
								}
                                
								// If we didn't find it, we need to add it to the list
								if(0 > activeIndex)
								{
									// The list sorts ascending, so Add may insert mid-list; the
									// returned item's Index, not Count - 1, gives its position.
									ListViewItem item = _dataSources.Items.Add(activeUri.ToString());
									item.Selected = true;
									_dataSources.EnsureVisible(item.Index);
								}
							}
						}
					}
				}
				catch(Exception ex)
				{
					DornenoFormsManager.Log.Write(ex, new Guid("59B23995-FAB5-4F23-99B3-49F1D34386A5"));
				}

				OnChanged(new EventArgs());
			}
		}

		public string[] DataSources
		{
			get
			{
				string[] result = new string[0];

				try
				{
					// Lock 
					lock(GetLockObject())
					{
						// Create the result array
						result = new string[_dataSources.Items.Count];
						for(int i = 0; i < _dataSources.Items.Count; i++)
						{
							result[i] = _dataSources.Items[i].Text;
						}
					}
				}
				catch(Exception ex)
				{
					DornenoFormsManager.Log.Write(ex, new Guid("C383AC0F-CABF-4076-A8C8-D886710ACDD4"));
				}

				return result;
			}
			// Clears first, so a null or empty array empties the list. Unparsable entries are
			// dropped.
			set
			{
				try
				{
					// Clear out the existing items
					_dataSources.Items.Clear();

					// If the set value is non-null and not empty
					if((null != value) &&
						(0 < value.Length))
					{
						// Create a case-insensitive, unique string dictionary
						StringDictionary uriStrings = new StringDictionary();

						// Add all of the unique strings to the string dictionary
						for(int i = 0; i < value.Length; i++)
						{
							try
							{
								Uri uri = new Uri(value[i]);
								// StringDictionary keys are case-insensitive and stored
								// lowercased. Entries differing only in case collapse to one, and
								// the value (the Uri text as given) is what gets listed, so a
								// case-sensitive file path keeps its case.
								uriStrings[uri.ToString()] = uri.ToString();
							}
							catch
							{
							}
						}

						// Lock 
						lock(GetLockObject())
						{
							// Add each of the string dictionary items to the ListView
							foreach(string uriString in uriStrings.Values)
							{
								try
								{
									_dataSources.Items.Add(uriString);
								}
								catch
								{
								}
							}
						}
					}
				}
				catch(Exception ex)
				{
					DornenoFormsManager.Log.Write(ex, new Guid("979C1753-7BA8-4971-B87B-8614D035DFEA"));
				}
			}
		}

		/// <summary>
		/// Gets/sets the OpenFileDialog instance used to browse for a local access database.
		/// </summary>
		public OpenFileDialog OpenForm
		{
			get 
			{
				OpenFileDialog result = null;

				lock(GetLockObject())
				{
					result = _openForm;
				}

				return result;
			}
			set 
			{
				try
				{
					// Lock 
					lock(GetLockObject())
					{
						// Set the open file dialog
						_openForm = value;
					}
				}
				catch(Exception ex)
				{
					DornenoFormsManager.Log.Write(ex, new Guid("B0FD7A7F-C10D-4A17-8988-895993E3D95A"));
                    // Unlike the other setters, this rethrows after logging, and OnChanged is then
                    // skipped.
                    throw ex;
				}

				OnChanged(new EventArgs());
			}
		}

		public string[] ValidSchemes
		{
			get 
			{
				string[] result = new string[0];
				lock(GetLockObject())
				{
					// Returns the stored array itself, so changes to it affect this form.
					result = _validSchemes;
				}

				return result;
			}
			set 
			{
				lock(GetLockObject())
				{
					if(null == value)
					{
						// Null is stored as an empty array so readers never see null.
						_validSchemes = new string[0];
					}
					else
					{
						_validSchemes = value;
					}
				}
			}
		}
		#endregion
		#region METHODS

		/// <summary>
		///	Updates the location display, error text and button states.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				lock(GetLockObject())
				{
					// Set first so the OK button follows IsValid even if a later step throws.
					_okBtn.Enabled = IsValid;
					if(1 == _dataSources.SelectedItems.Count)
					{
						Uri uri = null;
						try
						{
							uri = new Uri(_dataSources.SelectedItems[0].Text);
						}
						catch
						{
						}

						// A selected entry that no longer parses as a Uri clears the label and
						// flags the list, but Remove stays enabled.
						if(null == uri)
						{
							_location.Text = "";
							ErrorProvider.SetError(_dataSources, "You must specifiy a valid location.");
						}
						else
						{
							_location.Text = UriManager.Compress(uri, 85);
							ErrorProvider.SetError(_dataSources, "");
						}

						_deleteBtn.Enabled = true;
					}
					else
					{
						_location.Text = "";
						ErrorProvider.SetError(_dataSources, "You must specifiy a valid location.");
						_deleteBtn.Enabled = false;
					}

					// Set whether the Add Local button is enabled or not
					if(null == _openForm)
					{
						// Add Local needs an OpenForm to browse with.
						_addLocalBtn.Enabled = false;
					}
					else
					{
						_addLocalBtn.Enabled = true;
					}
					
					// Set whether the Add Remote button is enabled or not
					if((null == RemoteEndPoint) ||
						(0 == RemoteEndPoint.Length))
					{
						_addRemoteBtn.Enabled = false;
					}
					else
					{
						_addRemoteBtn.Enabled = true;
					}
				}
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("FA7655ED-4D5A-462B-8E2B-D59A9126DB2E"));
			}

			// Runs after the catch, so the base notification happens even if the updates above
			// failed.
			base.OnChanged (e);
		}

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		///	Reinitializes and shows the form.
		/// </summary>
		public new void Show()
		{
			try
			{
				Reinitialize();
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("7F3430C0-5632-41C5-A861-9819E7AFD503"));
			}

			base.Show ();
		}
	
		/// <summary>
		///	Reinitializes and shows the form as a modal dialog.
		/// </summary>
		public new DialogResult ShowDialog()
		{
			try
			{
				Reinitialize();
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("1F8A89AE-CADF-4928-BB74-7919FC2F6590"));
			}

			return base.ShowDialog ();
		}
		
		/// <summary>
		///	Reinitializes and shows the form as a modal dialog.
		/// </summary>
		/// <param name="owner">The window that may own this dialog.</param>
		public new DialogResult ShowDialog(IWin32Window owner)
		{
			try
			{
				Reinitialize();
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("D81D93FE-44FA-4AA1-82B1-97020FCED528"));
			}

			return base.ShowDialog (owner);
		}
		
		#endregion

		#endregion
		#region EVENTS

		private void _dataSources_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OnChanged(e);
		}

		private void _addLocalBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				if((_openForm != null) && 
					(DialogResult.OK == _openForm.ShowDialog()))
				{
					try
					{
						// Converting the file name through Uri yields its file URI text. Paths
						// that Uri cannot parse reach the UriFormatException handler and are
						// reported to the user.
						string activeUri = new Uri(_openForm.FileName).ToString();

						// Search the list view existing items for a case-insensitive match 
						int activeIndex = -1;
						foreach(ListViewItem item in _dataSources.Items)
						{
							// Compares against raw item text without re-normalizing it, ignoring
							// case.
							if(activeUri.ToLower() == item.Text.ToLower())
							{
								activeIndex = item.Index;
								item.Selected = true;
								_dataSources.EnsureVisible(activeIndex);
							}
							else
							{
								item.Selected = false;
							}
						}

						// If the value was not found in the existing items, add it
						if(0 > activeIndex)
						{
							ListViewItem newItem = _dataSources.Items.Add(activeUri);
							newItem.Selected = true;
							_dataSources.EnsureVisible(newItem.Index);
						}
					}
					catch(UriFormatException ex)
					{
						MessageBox.Show(this, ex.Message, "Invalid Location");
					}
					catch
					{
						// Do nothing with the rest
					}
				}
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("90E03B3A-A01C-4DC1-BA13-0759B9B77A17"));
			}

			OnChanged(e);
		}

		private void _addRemoteBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// RemoteEndPoint is never null because its setter turns null into an empty string.
				if(0 < RemoteEndPoint.Length)
				{
					UriForm form = new UriForm();
					form.ValidEndPoint = RemoteEndPoint;
					form.ValidSchemes = ValidSchemes;
					if(DialogResult.OK == form.ShowDialog())
					{
						lock(GetLockObject())
						{
							// Search the list view existing items for a matching value 
							int activeIndex = -1;
							foreach(ListViewItem item in _dataSources.Items)
							{
								// Exact, case-sensitive comparison, unlike the local and
								// DataSource paths.
								if(item.Text == form.UriString)
								{
									activeIndex = item.Index;
									item.Selected = true;
									_dataSources.EnsureVisible(activeIndex);
								}
								else
								{
									item.Selected = false;
								}
							}
                            
							// If the value was not found in the existing items, add it
							if(0 > activeIndex)
							{
								ListViewItem item = _dataSources.Items.Add(form.UriString);
								item.Selected = true;
								_dataSources.EnsureVisible(item.Index);
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("B9BA9B3F-F5C5-4A4C-B581-5A2C27AD6A8D"));
			}

			OnChanged(e);
		}

		private void _deleteBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(DialogResult.OK == MessageBox.Show(this, "Are you sure you wish to remove the selected location(s)?", "Remove", MessageBoxButtons.OKCancel))
				{
					// Removing an item shrinks SelectedItems, so index 0 is taken each pass until
					// none remain.
					while(0 < _dataSources.SelectedItems.Count)
					{
						_dataSources.SelectedItems[0].Remove();
					}
				}
			}
			catch(Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("3421178E-3612-40AD-B085-B6E67F1FB6E8"));
			}
		}
		#endregion

		#region UTILITY

		/// <summary>
		///	Returns a lock object instance.  It is created if it does not already exist.
		/// </summary>
		/// <returns>A valid object instance for a thread mutex.</returns>
		private object GetLockObject()
		{
			// Only the first caller's object is stored. A racing caller's new object is discarded,
			// so every caller gets the same lock.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
		#endregion
	}
}
