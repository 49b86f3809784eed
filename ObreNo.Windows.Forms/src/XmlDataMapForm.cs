/*
 * Hosts an XmlDataMapCtl that edits a TextFileDataMap, and adds file loading, saving and an
 * OK/Cancel close on top of it. The control's before and after load events are re-raised as the
 * form's own events. The current file path lives in the FileName of the open and save-as buttons,
 * and every load or save keeps the two in step. The DataMap's change tracking
 * (AcceptChanges/HasChanges) marks what has been saved. Most paths end in OnChanged, which enables
 * OK from IsValid, and most failures are logged through Manager.Log rather than thrown.
 */
using System;
using System.IO;
using System.Web;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

using LanviTia;

using ObreNo.Data;
using ObreNo.Data.TextFile;

namespace ObreNo.Windows.Forms
{
	public sealed partial class XmlDataMapForm : BaseForm
	{
		#region Construction _________________________________
		public XmlDataMapForm()
		{
			// Must run first, because the control and button fields used below are created here.
			InitializeComponent();
			_mapCtl.AfterLoadSourceColumns += new EventHandler<LoadColumnMapEventArgs>(_mapCtl_AfterLoadSourceColumns);
			_mapCtl.AfterLoadSourceTables += new EventHandler<LoadTableMapEventArgs>(_mapCtl_AfterLoadSourceTables);
			_mapCtl.AfterLoadSourceValues += new EventHandler<LoadValueMapEventArgs>(_mapCtl_AfterLoadSourceValues);
			_mapCtl.BeforeLoadSourceColumns += new EventHandler<LoadColumnMapEventArgs>(_mapCtl_BeforeLoadSourceColumns);
			_mapCtl.BeforeLoadSourceTables += new EventHandler<LoadTableMapEventArgs>(_mapCtl_BeforeLoadSourceTables);
			_mapCtl.BeforeLoadSourceValues += new EventHandler<LoadValueMapEventArgs>(_mapCtl_BeforeLoadSourceValues);
			_mapCtl.Changed += new EventHandler(_mapCtl_Changed);
			// Sets the OK button's starting enabled state before any change event has fired.
			OnChanged(new EventArgs());
		}
  
		/// <summary>
		/// These six handlers only forward the control's load events, so subscribers see the form,
		/// not the control, as sender.
		/// </summary>
		private void _mapCtl_AfterLoadSourceColumns(object sender, LoadColumnMapEventArgs e)
		{
			this.OnAfterLoadSourceColumns(e);
		}
		private void _mapCtl_AfterLoadSourceTables(object sender, LoadTableMapEventArgs e)
		{
			this.OnAfterLoadSourceTables(e);
		}
		private void _mapCtl_AfterLoadSourceValues(object sender, LoadValueMapEventArgs e)
		{
			this.OnAfterLoadSourceValues(e);
		}
		private void _mapCtl_BeforeLoadSourceColumns(object sender, LoadColumnMapEventArgs e)
		{
			this.OnBeforeLoadSourceColumns(e);
		}
		private void _mapCtl_BeforeLoadSourceTables(object sender, LoadTableMapEventArgs e)
		{
			this.OnBeforeLoadSourceTables(e);
		}
		private void _mapCtl_BeforeLoadSourceValues(object sender, LoadValueMapEventArgs e)
		{
			this.OnBeforeLoadSourceValues(e);
		}
		#endregion
		#region Properties ___________________________________

		public bool AlwaysDisableColumnMappings
		{
			get { return _mapCtl.AlwaysDisableColumnMappings; }
			set { _mapCtl.AlwaysDisableColumnMappings = value; }
		}

		public bool AlwaysDisableTableMappings
		{
			get { return _mapCtl.AlwaysDisableTableMappings; }
			set { _mapCtl.AlwaysDisableTableMappings = value; }
		}

		/// <summary>
		/// Passes straight through to the control; every load and save in this class works on the
		/// map returned here.
		/// </summary>
		public TextFileDataMap DataMap
		{
			get { return _mapCtl.DataMap; }
			set { _mapCtl.DataMap = value; }
		}

		/// <summary>
		/// An empty value means no file has been chosen yet, which makes SaveDataMapFile fall back
		/// to the Save As button.
		/// </summary>
		public string DataMapFilePath
		{
			get { return _openDataMapBtn.FileName; }
		}
		
		public string InitialDataMapDirectory
		{
			get
			{
				return _openDataMapBtn.InitialDirectory;
			}
			set
			{
				// Both buttons get the same folder so the open and save dialogs start in one
				// place.
				try
				{
					_openDataMapBtn.InitialDirectory = value;
					_saveAsDataMapBtn.InitialDirectory = value;
				}
				catch(Exception X)
				{
					// The form's type name is added to the exception data under a fixed key before
					// the exception is rethrown unchanged.
					X.Data.Add("28C1AD12-23F3-4F29-82CD-53688D91FB8A", this.GetType().FullName);
					throw;
				}
			}
		}

		public bool FileButtonsVisible
		{
			get { return _leftBtnPanel.Visible; }
			set 
			{ 
				// A hidden panel is also disabled, and the whole form is shown or hidden to match;
				// _okBtn_Click only offers to save when this is true.
				_leftBtnPanel.Visible = value;
				_leftBtnPanel.Enabled = _leftBtnPanel.Visible;
				try
				{
					if (_leftBtnPanel.Visible) { this.Show(); } else { this.Hide(); }
				}
				catch(Exception X)
				{
					Manager.Log.LogToFile(X, new Guid("53650BFE-FB47-4D2A-8D9A-F4E53A221291"));
				}
			}
		}
		/// <summary>
		/// Defaults to true, so the save prompt on OK is on unless a caller turns it off.
		/// </summary>
		private bool _showSaveIfChangedPrompt = true;
		public bool ShowSaveIfChangedPrompt
		{
			get { return _showSaveIfChangedPrompt; }
			set { _showSaveIfChangedPrompt = value; }
		}

		/// <summary>
		/// With a known path, an existing file is replaced by writing "a.tmap.tmp" first, then
		/// deleting "a.tmap" and renaming the temp file to it.
		/// </summary>
		private void SaveDataMapFile()
		{
			try
			{
				if (string.IsNullOrEmpty(this.DataMapFilePath))
				{ 
					// No file yet, so the save is handed to the Save As button instead of writing
					// here.
					_saveAsDataMapBtn.SendClickEvent();
				}
				else
				{
					Cursor.Current = Cursors.WaitCursor;
					if (File.Exists(this.DataMapFilePath)) 
					{ 
						// Any existing file at the path is removed only after the new content was
						// written to a temporary file, which then takes its place.
						string tempPath = this.DataMapFilePath + ".tmp";
						this.DataMap.WriteXml(tempPath, XmlWriteMode.IgnoreSchema);
						File.Delete(this.DataMapFilePath); 
						File.Move(tempPath, this.DataMapFilePath);
					}
					else
					{
						this.DataMap.WriteXml(this.DataMapFilePath, XmlWriteMode.IgnoreSchema);
					}
					// Marks the map as saved; if a write throws, this is skipped and HasChanges
					// stays true, which is how _okBtn_Click detects a failed save.
					this.DataMap.AcceptChanges();
				}
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X,new Guid("01BA3DF5-8779-4CCE-A8ED-5D320BBBEA3E"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				// Runs even after a failure, so the cursor is restored and the OK button's state
				// is rechecked.
				OnChanged(new EventArgs());
			}
		}

		public DataSet Source
		{
			get { return _mapCtl.Source; }
			set { _mapCtl.Source = value; }
		}

		#endregion
		#region Events _______________________________________

		public event EventHandler<LoadColumnMapEventArgs> AfterLoadSourceColumns;
		private void OnAfterLoadSourceColumns(LoadColumnMapEventArgs e)
		{
			// Each event is raised only when it has subscribers, with the form as sender.
			if (AfterLoadSourceColumns != null) { AfterLoadSourceColumns(this, e); }
		}

		public event EventHandler<LoadColumnMapEventArgs> BeforeLoadSourceColumns;
		private void OnBeforeLoadSourceColumns(LoadColumnMapEventArgs e)
		{
			if (BeforeLoadSourceColumns != null) { BeforeLoadSourceColumns(this, e); }
		}

		public event EventHandler<LoadTableMapEventArgs> AfterLoadSourceTables;
		private void OnAfterLoadSourceTables(LoadTableMapEventArgs e)
		{
			if (AfterLoadSourceTables != null) { AfterLoadSourceTables(this, e); }
		}

		public event EventHandler<LoadTableMapEventArgs> BeforeLoadSourceTables;
		private void OnBeforeLoadSourceTables(LoadTableMapEventArgs e)
		{
			if (BeforeLoadSourceTables != null) { BeforeLoadSourceTables(this, e); }
		}

		public event EventHandler<LoadValueMapEventArgs> AfterLoadSourceValues;
		private void OnAfterLoadSourceValues(LoadValueMapEventArgs e)
		{
			if (AfterLoadSourceValues != null) { AfterLoadSourceValues(this, e); }
		}

		public event EventHandler<LoadValueMapEventArgs> BeforeLoadSourceValues;
		private void OnBeforeLoadSourceValues(LoadValueMapEventArgs e)
		{
			if (BeforeLoadSourceValues != null) { BeforeLoadSourceValues(this, e); }
		}


		#endregion
		#region Methods ______________________________________

		public override void LoadData()
		{
			try
			{
				base.LoadData();
				// The base form loads before the control; a failure in either is logged, and
				// OnChanged still runs.
				_mapCtl.LoadData();
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X,new Guid("EAEEEDAA-712B-4104-808D-3A6E260987C5"));
			}
			finally
			{
				OnChanged(new EventArgs());
			}
		}

		/// <summary>
		/// Load data from the passed in object.
		/// </summary>
		public void LoadData(TextFileDataMap dataMap)
		{
			// The map is assigned first, and the control is reloaded in finally even if the
			// assignment throws.
			try
			{				
				_mapCtl.DataMap = dataMap;
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X,new Guid("EAEEEDAA-712B-4104-808D-3A6E260987C5"));
			}
			finally
			{
				LoadData();
			}
		}

		/// <summary>
		/// Load the data from the repository file path.
		/// </summary>
		public void LoadData(string filePath)
		{
			try
			{
				// A null, empty or missing path leaves the current map as it is and clears the
				// stored file name to "".
				if (string.IsNullOrEmpty(filePath) ||
					!File.Exists(filePath)) { filePath = ""; }
				else
				{
					this.DataMap.Clear();
					this.DataMap.ReadXml(filePath, XmlReadMode.IgnoreSchema);
					// A freshly read map counts as unchanged, so OK will not prompt to save it.
					this.DataMap.AcceptChanges();
				}
				// Both buttons take the same name, so Save and Save As point at the file just
				// loaded.
				_openDataMapBtn.FileName = filePath;
				_saveAsDataMapBtn.FileName = filePath;
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X,new Guid("B5678CA3-D3EA-46F8-9BC9-CCFC0C70C998"));
			}
			finally
			{
				LoadData();
			}
		}
		#endregion

		#region Event Processing __________________________________________________

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				base.OnChanged(e);
				bool b = this.IsValid;
				// The OK button mirrors IsValid and is written only when its state differs.
				if(_okBtn.Enabled != b) _okBtn.Enabled = b;
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X, new Guid("E4F59B2D-45F6-4868-A5FD-3BEEC181B906"));
			}
		}

		public override bool IsValid
		{
			get
			{
				// Valid only if both the base form and the control are valid; if the control's
				// check throws, the base result stands.
				bool b = base.IsValid;
				try
				{
					if (!_mapCtl.IsValid) { b = false; }
				}
				catch (Exception X)
				{
					Manager.Log.LogToFile(X, new Guid("AAEF17F3-DE58-43BE-BA6F-E87741326786"));
				}
				return b;
			}
		}

		private void _okBtn_Click(object sender, EventArgs e)
		{
			bool closeForm = true;
			try
			{
				// The prompt appears only with the file buttons shown, the prompt flag on and
				// unsaved changes in the map; answering No closes without saving.
				if (this.FileButtonsVisible && this.ShowSaveIfChangedPrompt &&
					this.DataMap.HasChanges())
				{
					StringBuilder mb = new StringBuilder();
					mb.AppendLine("This data map has been modified.");
					mb.AppendLine();
					mb.AppendLine("Would you like to save your changes?");
					DialogResult dr = MessageBox.Show(this, mb.ToString(),
						this.Text, MessageBoxButtons.YesNo);
					if (dr == DialogResult.Yes)
					{
						this.SaveDataMapFile();
						// Changes still pending after the save means nothing was written, so the
						// form stays open.
						if (this.DataMap.HasChanges())
						{
							closeForm = false;
							MessageBox.Show(this, "The data map was not saved.", this.Text);
						}
					}
				}
			}
			catch(Exception X) 
			{
				// An exception here leaves closeForm true, so the form still closes with OK.
				Manager.Log.LogToFile(X, new Guid("3034B362-20F9-437C-B92C-29C48D8FECF3"));
			}
			finally
			{
				// Runs in finally, so the dialog closes with OK when the user declines to save or
				// the save succeeds.
				if (closeForm)
				{
					this.DialogResult = DialogResult.OK;
					this.Close();
				}
			}
		}

		/// <summary>
		/// The button's DialogResult.Cancel from the designer supplies the form's result.
		/// </summary>
		private void _cancelBtn_Click(object sender, EventArgs e) { this.Close(); }

		private void _mapCtl_Load(object sender, EventArgs e) { OnChanged(e); }
		private void _mapCtl_Changed(object sender, EventArgs e) { OnChanged(e); }

		private void _downloadBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Process.Start with a URL hands it to the system's default handler; a failure is
				// only logged.
				Process.Start("http://www.partner-maps.example/Partners/");
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X, new Guid("2A864930-0567-4459-85F0-93C71E0FDEC5"));
			}
		}

		private void _newDataMapBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// A new map keeps the program tables and drops every source link, field and value.
				foreach (TextFileDataMap.TargetTableRow target in this.DataMap.TargetTable) { target.SetSourceTableNameNull(); }
				this.DataMap.SourceColumnValue.Clear();
				this.DataMap.SourceColumn.Clear();
				this.DataMap.AcceptChanges();
				// Passing "" clears both stored file names, so the next Save asks for a new file.
				LoadData("");
			}
			catch (Exception X)
			{
				Manager.Log.LogToFile(X, new Guid("14E52B4D-5FA7-4664-8AD7-79E5D06154FF"));
			}
			finally
			{
				LoadData();
			}
		}

		private void _openDataMapBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (DialogResult.OK == _openDataMapBtn.OpenFileDialogResult)
				{
					// Loading a chosen file also copies its name to the save-as button.
					LoadData(_openDataMapBtn.FileName);
				}
				else { _openDataMapBtn.FileName = _saveAsDataMapBtn.FileName; }
			}
			catch(Exception X)
			{
				Manager.Log.LogToFile(X, new Guid("FC9C2285-C8B5-46DD-815D-309888FC165F"));
			}
			finally
			{
				OnChanged(e);
			}
		}

		private void _saveDataMapBtn_Click(object sender, EventArgs e)
		{
			try
			{
				SaveDataMapFile();
			}
			catch(Exception X)
			{
				Manager.Log.LogToFile(X, new Guid("36072CC2-6903-4DD9-A2F9-BB66F1555DFF"));
			}
			finally
			{
				OnChanged(e);
			}
		}

		private void _saveAsDataMapBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Requires both an OK result and a non-empty file name before writing.
				if (DialogResult.OK == _saveAsDataMapBtn.SaveFileDialogResult &&
					!string.IsNullOrEmpty(_saveAsDataMapBtn.FileName))
				{
					Cursor.Current = Cursors.WaitCursor;
					// Unlike SaveDataMapFile, this writes straight to the chosen file with no temp
					// file.
					this.DataMap.WriteXml(_saveAsDataMapBtn.FileName, XmlWriteMode.IgnoreSchema);
					this.DataMap.AcceptChanges();
					// DataMapFilePath now returns this file, so a later plain Save overwrites it.
					_openDataMapBtn.FileName = _saveAsDataMapBtn.FileName;
				}
				else { _saveAsDataMapBtn.FileName = _openDataMapBtn.FileName; }
			}
			catch(Exception X)
			{
				Manager.Log.LogToFile(X, new Guid("35B1A592-1B55-4AAB-8A94-88E580942BEA"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				OnChanged(e);
			}
		}
		#endregion
	}
}
