/*
 * Lets the user pick an encrypted XML export file, reads it into an AAPlanningExport, lists its
 * names and returns the selected Guids. Initialize restores the last import path and loads it, the
 * FilePath setter and the browse button reload, and OnChanged enables OK from IsValid after every
 * selection or path change. The export held in _data is either created and owned by the form or
 * supplied through Data and only borrowed. Swaps of _data in the Data setter, the Data getter and
 * the Disposed handler all go through one lazily created lock.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using LanviTia;
using ObreNo;
using ObreNo.ThirdParty.AdvisorsAssistant;

namespace ObreNo.Windows.Forms.ThirdParty.AdvisorsAssistant
{
	/// <summary>
	/// Provides a form dedicated to importing an AAPlanningExport instance.
	/// </summary>
	public partial class AAImportClientListForm : BaseForm
	{
		#region - Listing - Instance Members -

		/// <summary>
		/// Starts as a form-created export, so _dataOwned starts true.
		/// </summary>
		private AAPlanningExport _data = new AAPlanningExport();
		private object _mutex = null;
		/// <summary>
		/// False once a caller assigns a non-null export through Data, so the form never disposes
		/// an instance it did not create.
		/// </summary>
		private bool _dataOwned = true;

		public AAImportClientListForm()
		{
			this.InitializeComponent();
			// Initialize sets properties on the controls, so it must run after InitializeComponent
			// has created them.
			this.Initialize();
		}

		/// <summary>
		/// Sets the file filter, the last path and the Disposed hook.
		/// </summary>
		private void Initialize()
		{
			try
			{
				this.Disposed += new EventHandler(AAClientListForm_Disposed);
				this._openFileBtn.Filter = AAPlanningExport.GetFileFilter();
				this._filePath.Text = AdvisorsAssistantManager.LastImportFilePath;
				if (!String.IsNullOrEmpty(this._filePath.Text))
				{
					try
					{
						// If the stored path cannot be split into a directory, the browse dialog
						// falls back to the Personal folder.
						this._openFileBtn.InitialDirectory = Path.GetDirectoryName(this._filePath.Text);
					}
					catch
					{
						this._openFileBtn.InitialDirectory = EnvironmentManager.GetFolderPath(Environment.SpecialFolder.Personal);
					}
				}
				// Reads the remembered file at once, so a reopened form already shows its names.
				this.LoadData();
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("4A71B758-29A8-402F-BA32-4EF3B07F647B"));
			}
		}

		private void AAClientListForm_Disposed(object sender, EventArgs e)
		{
			try
			{
				lock (GetLockObject())
				{
					if (null != _data)
					{
						// A borrowed export is only released, not disposed; its owner still holds
						// it.
						if (_dataOwned)
						{
							this._data.Dispose();
						}
						this._data = null;
					}
				}
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("2A921CD7-11A0-4520-98DD-97177E23791B"));
			}
		}

		public String FilePath
		{
			get
			{
				return this._filePath.Text;
			}
			set
			{
				if (String.IsNullOrEmpty(value))
				{
					this._filePath.Text = "";
				}
				else
				{
					this._filePath.Text = value;
				}
				// An empty path still reloads, which clears the list and the export without
				// reading.
				this.LoadData();
			}
		}

		public AAPlanningExport Data
		{
			get
			{
				AAPlanningExport data = null;
				// Returns whatever is current under the lock; after disposal this is null.
				lock (GetLockObject())
				{
					data = this._data;
				}
				return data;
			}
			set
			{
				try
				{
					if (this.IsDisposed)
					{
						// Assigning after disposal throws; the catch below tags the exception data
						// with the type name and rethrows.
						throw new ObjectDisposedException(this.GetType().FullName);
					}
					lock (GetLockObject())
					{
						if (null != this._data)
						{
							if (this._dataOwned)
							{
								this._data.Dispose();
							}
							this._data = null;
						}
						if (null == value)
						{
							// Null is replaced by a fresh owned export, so Data stays non-null
							// while the form is alive and LoadData can call Clear on it.
							this._dataOwned = true;
							this._data = new AAPlanningExport();
						}
						else
						{
							this._dataOwned = false;
							this._data = value;
						}
					}
				}
				catch (Exception ex)
				{
					ex.Data.Add("BD9ECE37-D719-49DB-BF92-5570BE086F6D", this.GetType().FullName);
					throw;
				}
			}
		}

		public Guid[] GetSelectedItems()
		{
			return this._list.GetSelectedItems();
		}

		/// <summary>
		/// Clears the list and export before reading, so a bad or empty path leaves both empty
		/// rather than showing the previous file.
		/// </summary>
		public override void LoadData()
		{
			try
			{
				base.LoadData();
				this._list.Items.Clear();
				this.Data.Clear();
				if (!String.IsNullOrEmpty(this.FilePath))
				{
					// If reading throws, the error is logged and the list stays empty because it
					// was cleared first.
					this.Data.ReadEncryptedXml(this.FilePath);
					this._list.LoadData(this.Data.Name);
				}
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("1C996EEA-65CA-454C-B116-499F976633EB"));
			}
		}

		override protected void OnChanged(EventArgs e)
		{
			try
			{
				this._okBtn.Enabled = this.IsValid;
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("A21EE178-6EF0-4597-B83E-FD839062F0B3"));
			}
			base.OnChanged(e);
		}

		override public bool IsValid
		{
			get
			{
				// Starts from the base rule and can only turn it false. Example: one row selected
				// but the file was deleted since loading, so File.Exists fails and the result is
				// false.
				bool isValid = base.IsValid;
				try
				{
					if (this._list.SelectedItems.Count == 0)
					{
						isValid = false;
					}
					if (String.IsNullOrEmpty(this._filePath.Text) || !File.Exists(this._filePath.Text))
					{
						isValid = false;
					}
				}
				catch (Exception ex)
				{
					isValid = false;
					Manager.Log.LogToFile(ex, new Guid("5916601F-4419-4F3F-8820-03B767EA454E"));
				}
				return isValid;
			}
		}

		public bool MultiSelect
		{
			get
			{
				return this._list.MultiSelect;
			}
			set
			{
				this._list.MultiSelect = value;
			}
		}

		#endregion

		#region - Listing - Event Handlers -

		private void aaPlanningExportNameListView1_SelectedIndexChanged(object sender, EventArgs e)
		{

			// Each selection change re-evaluates whether OK is enabled.
			this.OnChanged(e);
		}

		private void _filePath_TextChanged(object sender, EventArgs e)
		{
			this.OnChanged(e);
		}

		private void _openFileBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Nothing changes unless the browse button reports OK.
				if (DialogResult.OK == this._openFileBtn.OpenFileDialogResult)
				{
					this.FilePath = this._openFileBtn.FileName;
					if (!String.IsNullOrEmpty(this._filePath.Text))
					{
						try
						{
							// Failures while remembering the path or setting the dialog folder are
							// ignored so the load still runs.
							AdvisorsAssistantManager.LastImportFilePath = this._filePath.Text;
							this._openFileBtn.InitialDirectory = Path.GetDirectoryName(this._filePath.Text);
						}
						catch
						{
						}
						this.LoadData();
					}
				}
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("0252DA4B-A1F2-4F5C-8EF5-9CE42CCB1979"));
			}
			// Runs even after a logged failure, so OK reflects the current path and selection.
			this.OnChanged(e);
		}

		/// <summary>
		/// The last path is kept even when saving it fails.
		/// </summary>
		private void _okBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (!String.IsNullOrEmpty(this.FilePath))
				{
					AdvisorsAssistantManager.LastImportFilePath = this.FilePath;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("E7526AA8-E618-401E-95C5-EEA5BDF19E6C"));
			}
			finally
			{
				// Closes whatever happens above; the button's DialogResult gives the caller OK.
				this.Close();
			}
		}

		private void _cancelBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#region -- object ----------------------------------------------------

		private object GetLockObject()
		{
			// Installs a new object only while _mutex is still null, so concurrent first callers
			// all get the same lock and a losing candidate is discarded.
			Interlocked.CompareExchange(ref this._mutex, new object(), null);
			return _mutex;
		}

		#endregion

		#endregion
	}
}
