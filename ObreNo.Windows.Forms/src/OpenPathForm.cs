using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Provides functionality for allowed user selection of a file or directory path.
	/// </summary>
	public sealed class OpenPathForm
		:
		BaseForm
	{
		/// <summary>
		/// Initializes a new instance of the OpenPathForm class.
		/// </summary>
		public OpenPathForm()
		{
			InitializeComponent();
			Initialize();
		}

		private void Initialize()
		{
		}


		/// <summary>
		/// Gets or sets a value indicating whether the dialog box automatically adds an extension 
		/// to a file name if the user omits the extension.
		/// </summary>
		/// <returns>
		/// true if the dialog box adds an extension; otherwise, false. The default value is true.
		/// </returns>
		public bool AddExtension
		{
			get
			{
				bool value = false;

				lock( GetLockObject() )
				{
					value = _addExtension;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_addExtension = value;
				}
			}
		}

		private bool _addExtension = true;

		/// <summary>
		/// Gets or sets a value indicating whether the dialog box displays a warning if the user 
		/// specifies a file name that does not exist.
		/// </summary>
		/// <returns>
		/// true if the dialog box displays a warning when the user specifies a file name that does
		/// not exist; otherwise, false. The default value is false.
		/// </returns>
		public bool CheckFileExists
		{
			get
			{
				bool value = false;

				lock( GetLockObject() )
				{
					value = _checkFileExists;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_checkFileExists = value;
				}
			}
		}

		private bool _checkFileExists;

		/// <summary>
		/// Gets or sets a value indicating whether the dialog box displays a warning if the user 
		/// specifies a folder name that does not exist.
		/// </summary>
		/// <returns>
		/// true if the dialog box displays a warning when the user specifies a folder name that
		/// does not exist; otherwise, false. The default is true.
		/// </returns>
		public bool CheckPathExists
		{
			get
			{
				bool value = true;

				lock( GetLockObject() )
				{
					value = _checkPathExists;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_checkPathExists = value;
				}
			}
		}

		private bool _checkPathExists = true;

		/// <summary>
		/// Gets or sets the default extension string.
		/// </summary>
		/// <returns>
		/// The default extension string. The default value is an empty string ("").
		/// </returns>
		public String DefaultExt
		{
			get
			{
				String value = "";

				lock( GetLockObject() )
				{
					value = _defaultExt;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					// Null is stored as "" so the getter never returns null. Filter,
					// FolderDescription and InitialDirectory follow the same rule.
					if( string.IsNullOrEmpty( value ) )
					{
						_defaultExt = "";
						return;
					}

					_defaultExt = value;
				}
			}
		}

		private String _defaultExt = "";

		/// <summary>
		/// Gets or sets the current file name filter string, which determines the choices that appear
		/// in the "Save as file type" or "Files of type" box in the dialog box.
		/// </summary>
		/// <returns>
		/// The file filtering options available in the dialog box. The default value is an empty
		/// string ("").
		/// </returns>
		public String Filter
		{
			get
			{
				String value = "";

				lock( GetLockObject() )
				{
					value = _filter;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					if( string.IsNullOrEmpty( value ) )
					{
						_filter = "";
						return;
					}

					_filter = value;
				}
			}
		}

		private String _filter = "";

		/// <summary>
		/// Gets or sets the index of the filter currently selected in the file dialog box.
		/// </summary>
		/// <returns>
		/// One-based index value for the file type filters. The default is 1.
		/// </returns>
		public int FilterIndex
		{
			get
			{
				int value = 1;

				lock( GetLockObject() )
				{
					value = _filterIndex;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					// Values below 1 clamp to 1, so 0 or -3 become 1, matching the one-based index
					// that OpenFileDialog uses.
					if( 1 > value )
					{
						_filterIndex = 1;
						return;
					}

					_filterIndex = value;
				}
			}
		}

		private int _filterIndex = 1;

		/// <summary>
		/// Gets or sets the descriptive text displayed above the tree view control in the dialog box.
		/// </summary>
		/// <returns>
		/// The text to be displayed in the dialog box. The default value is an empty string ("").
		/// </returns>
		public string FolderDescription
		{
			get
			{
				string value = "";

				lock( GetLockObject() )
				{
					value = _folderDescription;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					if( string.IsNullOrEmpty( value ) )
					{
						_folderDescription = "";
						return;
					}

					_folderDescription = value;
				}
			}
		}

		private string _folderDescription = "";

		/// <summary>
		/// Gets or sets the initial directory displayed by the file dialog box.
		/// </summary>
		/// <returns>
		/// The initial directory displayed by the file dialog box. The default is an empty string ("").
		/// </returns>
		public String InitialDirectory
		{
			get
			{
				String value = "";

				lock( GetLockObject() )
				{
					value = _initialDirectory;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					if( string.IsNullOrEmpty( value ) )
					{
						_initialDirectory = "";
						return;
					}

					_initialDirectory = value;
				}
			}
		}

		private String _initialDirectory = "";

		/// <summary>
		/// Gets a value indicating whether all required data associated with this control exists and valid.
		/// </summary>
		/// <returns>
		/// True if this control passes validation; otherwise false.
		/// </returns>
		public override bool IsValid
		{
			get
			{
				// The base result is the starting point, and the checks below can only lower it to
				// false, never raise it.
				bool value = base.IsValid;

				try
				{
					if( string.IsNullOrEmpty( SelectedPath ) )
					{
						value = false;
					}
					else if( !IsBrowseValid )
					{
						value = false;
					}
					else if( _fileBtn.Checked )
					{
						if( CheckFileExists )
						{
							try
							{
								if( !File.Exists( SelectedPath ) )
								{
									value = false;
								}
							}
							catch
							{
								value = false;
							}

							// Extensions are only checked in file mode, with CheckFileExists on,
							// after the file was found. With CheckFileExists off, any non-empty
							// path passes in file mode if the base check passed.
							if( value )
							{
								try
								{
									string[] filters = ValidExtensions;

									// A null list turns the extension rule off. A non-null list
									// with no usable entries, such as an empty array or only
									// blanks, rejects every file.
									if( filters != null )
									{
										// Both sides are trimmed and lower-cased, and each filter
										// gets a leading dot. For example, a filter of " TXT"
										// becomes ".txt" and matches "Report.Txt", whose extension
										// also becomes ".txt". A path with no extension gives ""
										// and matches no filter.
										string ext = Path.GetExtension( SelectedPath ).Trim().ToLower();

										bool validExtFound = false;

										foreach( string filter in filters )
										{
											if( string.IsNullOrEmpty( filter ) )
											{
												continue;
											}

											string vfilter = filter.Trim().ToLower();

											if( string.IsNullOrEmpty( vfilter ) )
											{
												continue;
											}

											if( !vfilter.StartsWith( "." ) )
											{
												vfilter = "." + vfilter;
											}

											if( ext == vfilter )
											{
												validExtFound = true;
												break;
											}
										}

										if( !validExtFound )
										{
											value = false;
										}
									}
								}
								catch
								{
								}
							}
						}
					}
					else if( _folderBtn.Checked )
					{
						// In folder mode, existence is only enforced when CheckPathExists is true.
						// Otherwise any non-empty text passes.
						if( CheckPathExists )
						{
							try
							{
								if( !Directory.Exists( SelectedPath ) )
								{
									value = false;
								}
							}
							catch
							{
								value = false;
							}
						}
					}
					else
					{
						// With neither mode selected, nothing can be valid.
						value = false;
					}
				}
				catch( Exception ex )
				{
					// The exception is logged, and the result keeps whatever value it had reached.
					Manager.Log.LogToFile
					(
						ex,
						new Guid( "01AEDE26-6EB0-4101-8BF7-84E002A369D1" ),
						System.Diagnostics.EventLogEntryType.Information
					);
				}

				return value;
			}
		}

		/// <summary>
		/// Triggers the changed event on this control. Provides the minimum required
		/// logic for updating the user interface and triggering the required events.
		/// </summary>
		/// <param name="e">Not used.</param>
		protected override void OnChanged( EventArgs e )
		{
			try
			{
				// The buttons are refreshed before base.OnChanged runs. Exceptions are logged
				// rather than thrown so the base event is always raised.
				_okBtn.Enabled = IsValid;
				_browseBtn.Enabled = IsBrowseValid;
			}
			catch( Exception ex )
			{
				Manager.Log.LogToFile
				(
					ex,
					new Guid( "05D58CE8-17EC-4DC9-B284-88986A88B215" ),
					System.Diagnostics.EventLogEntryType.Information
				);
			}

			base.OnChanged( e );
		}

		/// <summary>
		/// This property reads the radio buttons directly, without the lock.
		/// </summary>
		private bool IsBrowseValid
		{
			get
			{
				bool value = true;

				// Browsing needs a mode. With neither radio checked, both Browse and OK end up
				// disabled.
				if( !_fileBtn.Checked && !_folderBtn.Checked )
				{
					value = false;
				}

				return value;
			}
		}


		/// <summary>
		/// Gets the file name selected in this dialog box.
		/// </summary>
		/// <returns>
		/// The file path of the file selected in the file dialog box. The default value is an empty
		/// string ("").
		/// </returns>
		public String SelectedPath
		{
			get
			{
				String value = "";

				lock( GetLockObject() )
				{
					value = _path.Text;
				}

				return value;
			}

			// Assigning Text raises TextChanged, which runs OnChanged before the mode below is
			// updated. Any mode change then raises CheckedChanged and OnChanged again while this
			// lock is held. Monitor locks are re-entrant on the same thread, so the locked getters
			// called from OnChanged do not block.
			set
			{
				lock( GetLockObject() )
				{
					if( string.IsNullOrEmpty( value ) )
					{
						_path.Text = "";
						return;
					}

					_path.Text = value;

					try
					{
						// The directory test runs first, so a path that exists as a folder selects
						// folder mode. A path that exists as neither leaves the current mode
						// unchanged.
						if( Directory.Exists( _path.Text ) )
						{
							_folderBtn.Checked = true;
						}
						else if( File.Exists( _path.Text ) )
						{
							_fileBtn.Checked = true;
						}
					}
					catch
					{
						// If the file system check throws, the text stays assigned and the mode is
						// left as it was.
						return;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the file dialog box restores the current directory
		/// before closing.
		/// </summary>
		/// <returns>
		/// true if the dialog box restores the current directory to its original value if the user
		/// changed the directory while searching for files; otherwise, false. The default value is
		/// false.
		/// </returns>
		public bool RestoreDirectory
		{
			get
			{
				bool value = false;

				lock( GetLockObject() )
				{
					value = _restoreDirectory;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_restoreDirectory = value;
				}
			}
		}

		private bool _restoreDirectory;

		/// <summary>
		/// Gets or sets a value indicating whether the New Folder button appears in the folder browser 
		/// dialog box.
		/// </summary>
		/// <returns>
		/// true if the New Folder button is shown in the dialog box; otherwise, false. The default 
		/// value is true.
		/// </returns>
		public bool ShowNewFolderButton
		{
			get
			{
				bool value = true;

				lock( GetLockObject() )
				{
					value = _showNewFolderButton;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_showNewFolderButton = value;
				}
			}
		}

		private bool _showNewFolderButton = true;

		/// <summary>
		/// Gets or sets a value indicating whether the dialog box supports displaying and saving 
        /// files that have multiple periods in the file name.
		/// </summary>
		/// <returns>
        /// True if the dialog box supports multiple periods in file name; false if the dialog box 
        /// interprets text following the final period in a file name as the file's extension. The 
        /// default value is true
		/// </returns>
		public bool SupportMultiDottedExtensions
		{
            get
            {
                bool value = true;

                lock (GetLockObject())
                {
                    value = _supportMultiDottedExtensions;
                }

                return value;
            }

			set
			{
				lock( GetLockObject() )
				{
					_supportMultiDottedExtensions = value;
				}
			}
		}

		private bool _supportMultiDottedExtensions = true;

		/// <summary>
		/// Gets or sets a value indicating whether the dialog box accepts only valid Win32 file names.
		/// </summary>
		/// <returns>
		/// true if the dialog box accepts only valid Win32 file names; otherwise, false. The default 
		/// value is true.
		/// </returns>
		public bool ValidateNames
		{
			get
			{
				bool value = true;

				lock( GetLockObject() )
				{
					value = _validateNames;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_validateNames = value;
				}
			}
		}

		private bool _validateNames = true;

		/// <summary>
		/// The list of valid starting extensions to restrict selection to.
		/// </summary>
		public string[] ValidExtensions
		{
			get
			{
				string[] value = null;

				lock( GetLockObject() )
				{
					value = _validExtensions;
				}

				return value;
			}

			set
			{
				lock( GetLockObject() )
				{
					_validExtensions = value;
				}
			}
		}

		private string[] _validExtensions;

		private void _fileBtn_CheckedChanged(object sender, EventArgs e)
		{
			OnChanged( e );
		}

		private void _folderBtn_CheckedChanged(object sender, EventArgs e)
		{
			OnChanged( e );
		}

		private void _path_TextChanged(object sender, EventArgs e)
		{
			OnChanged( e );
		}

		private void _browseBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if( _fileBtn.Checked )
				{
					using( OpenFileDialog dialog = new OpenFileDialog() )
					{
						try
						{
							// The picker options are copied from this form's properties on every
							// browse, so changes made after construction take effect. The picker's
							// title is this form's Text.
							dialog.AddExtension = AddExtension;
							dialog.CheckFileExists = CheckFileExists;
							dialog.CheckPathExists = CheckPathExists;
							dialog.DefaultExt = DefaultExt;
							dialog.FileName = SelectedPath;
							dialog.Filter = Filter;
							dialog.FilterIndex = FilterIndex;
							dialog.InitialDirectory = InitialDirectory;
							dialog.Multiselect = false;		// Force single selection...
							dialog.RestoreDirectory = RestoreDirectory;
							dialog.ShowReadOnly = false;	// Force no read-only checkbox
							dialog.SupportMultiDottedExtensions = SupportMultiDottedExtensions;
							dialog.Title = Text;
							dialog.ValidateNames = ValidateNames;

							if( DialogResult.OK == dialog.ShowDialog( this ) )
							{
								// Assigning through SelectedPath re-detects file or folder mode
								// from the chosen path.
								SelectedPath = dialog.FileName;
							}
						}
						catch( Exception ex )
						{
							Manager.Log.LogToFile
							(
								ex,
								new Guid( "74C8E80D-D7BE-453D-BDC1-CAE42F95B198" ),
								System.Diagnostics.EventLogEntryType.Information
							);
						}
					}
				}
				else if( _folderBtn.Checked )
				{
					using( FolderBrowserDialog dialog = new FolderBrowserDialog() )
					{
						try
						{
							dialog.Description = FolderDescription;
							// The folder picker opens at InitialDirectory, not at the current
							// SelectedPath.
							dialog.SelectedPath = InitialDirectory;
							dialog.ShowNewFolderButton = ShowNewFolderButton;

							if( DialogResult.OK == dialog.ShowDialog( this ) )
							{
								SelectedPath = dialog.SelectedPath;
							}
						}
						catch( Exception ex )
						{
							Manager.Log.LogToFile
							(
								ex,
								new Guid( "14E6266F-E366-4D5C-B816-058A61ADB628" ),
								System.Diagnostics.EventLogEntryType.Information
							);
						}
					}
				}
			}
			catch( Exception ex )
			{
				Manager.Log.LogToFile
				(
					ex,
					new Guid( "1F950663-4362-43C9-BC0F-7EB060A387F4" ),
					System.Diagnostics.EventLogEntryType.Information
				);
			}

			// This runs even after a cancelled or failed browse, so the button states always match
			// the current selection.
			OnChanged( e );
		}

		private void _cancelBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void _okBtn_Click(object sender, EventArgs e)
		{
			// The button has already set DialogResult to OK, so the FormClosing handler still
			// validates before the form closes.
			Close();
		}

		private void OpenPathForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// _okBtn carries DialogResult.OK, so clicking it or pressing Enter (it is the
			// AcceptButton) closes with OK. An invalid selection cancels that close and keeps the
			// dialog open. Cancel and Escape close without this check.
			if( DialogResult.OK == DialogResult && !IsValid )
			{
				e.Cancel = true;
			}

			OnChanged( e );
		}

		private void OpenPathForm_Load(object sender, EventArgs e)
		{
			try
			{
				string path = SelectedPath;

				if( string.IsNullOrEmpty( path ) )
				{
					// Determine if the path is a file or folder...
					try
					{
						if( System.IO.File.Exists( path ) )
						{
							_fileBtn.Checked = true;
						}
					}
					catch { }

					try
					{
						if( System.IO.Directory.Exists( path ) )
						{
							_folderBtn.Checked = true;
						}
					}
					catch { }
				}
			}
			catch( Exception ex )
			{
				Manager.Log.LogToFile
				(
					ex,
					new Guid( "11299604-B257-4D52-AFFB-76177ACB699A" ),
					System.Diagnostics.EventLogEntryType.Information
				);
			}

			// This sets the initial enabled state of OK and Browse before the user interacts.
			OnChanged( e );
		}

		private object GetLockObject()
		{
			// This lazily creates one lock object. CompareExchange installs only the first
			// instance, and any extra object made by a racing thread is discarded, so every caller
			// locks the same object.
			Interlocked.CompareExchange( ref _mutex, new object(), null );
			return _mutex;
		}

		private object _mutex;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">
		/// true if managed resources should be disposed; otherwise, false.
		/// </param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenPathForm));
			this._pathTypeGroup = new System.Windows.Forms.GroupBox();
			this._folderBtn = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this._fileBtn = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.label1 = new DevComponents.DotNetBar.LabelX();
			this._path = new DevComponents.DotNetBar.Controls.TextBoxX();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			this._browseBtn = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this._pathTypeGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _pathTypeGroup
			// 
			this._pathTypeGroup.Controls.Add(this._folderBtn);
			this._pathTypeGroup.Controls.Add(this._fileBtn);
			this._pathTypeGroup.Location = new System.Drawing.Point(12, 12);
			this._pathTypeGroup.Name = "_pathTypeGroup";
			this._pathTypeGroup.Size = new System.Drawing.Size(436, 50);
			this._pathTypeGroup.TabIndex = 0;
			this._pathTypeGroup.TabStop = false;
			this._pathTypeGroup.Text = "Path Type";
			// 
			// _folderBtn
			// 
			this._folderBtn.AutoSize = true;
			this._folderBtn.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this._folderBtn.Location = new System.Drawing.Point(236, 19);
			this._folderBtn.Name = "_folderBtn";
			this._folderBtn.Size = new System.Drawing.Size(100, 15);
			this._folderBtn.TabIndex = 1;
			this._folderBtn.Text = "Directory/Folder";
			this._folderBtn.CheckedChanged += new System.EventHandler(this._folderBtn_CheckedChanged);
			// 
			// _fileBtn
			// 
			this._fileBtn.AutoSize = true;
			this._fileBtn.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this._fileBtn.Checked = true;
			this._fileBtn.CheckState = System.Windows.Forms.CheckState.Checked;
			this._fileBtn.CheckValue = "Y";
			this._fileBtn.Location = new System.Drawing.Point(6, 19);
			this._fileBtn.Name = "_fileBtn";
			this._fileBtn.Size = new System.Drawing.Size(39, 15);
			this._fileBtn.TabIndex = 0;
			this._fileBtn.Text = "File";
			this._fileBtn.CheckedChanged += new System.EventHandler(this._fileBtn_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 65);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(25, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Path";
			// 
			// _path
			// 
			this._path.Location = new System.Drawing.Point(12, 82);
			this._path.MaxLength = 256;
			this._path.Name = "_path";
			this._path.Size = new System.Drawing.Size(436, 20);
			this._path.TabIndex = 2;
			this._path.TextChanged += new System.EventHandler(this._path_TextChanged);
			// 
			// _okBtn
			// 
			this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(455, 12);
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
			this._cancelBtn.Location = new System.Drawing.Point(455, 39);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 4;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _browseBtn
			// 
			this._browseBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._browseBtn.Location = new System.Drawing.Point(455, 82);
			this._browseBtn.Name = "_browseBtn";
			this._browseBtn.Size = new System.Drawing.Size(75, 23);
			this._browseBtn.TabIndex = 4;
			this._browseBtn.Text = "Browse...";
			this._browseBtn.Click += new System.EventHandler(this._browseBtn_Click);
			// 
			// OpenPathForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(542, 116);
			this.Controls.Add(this._browseBtn);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._path);
			this.Controls.Add(this.label1);
			this.Controls.Add(this._pathTypeGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OpenPathForm";
			this.Text = "Open Path";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OpenPathForm_FormClosing);
			this.Load += new System.EventHandler(this.OpenPathForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this._pathTypeGroup.ResumeLayout(false);
			this._pathTypeGroup.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox _pathTypeGroup;
		private DevComponents.DotNetBar.Controls.CheckBoxX _folderBtn;
		private DevComponents.DotNetBar.Controls.CheckBoxX _fileBtn;
		private DevComponents.DotNetBar.LabelX label1;
		private DevComponents.DotNetBar.Controls.TextBoxX _path;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private DevComponents.DotNetBar.ButtonX _cancelBtn;
		private DevComponents.DotNetBar.ButtonX _browseBtn;
	}
}
