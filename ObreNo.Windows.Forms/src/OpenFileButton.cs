/*
 * Wraps the Windows Forms open-file dialog in a button. Each click builds a fresh OpenFileDialog
 * from the settings held in this control's properties, shows it modally and, when the user
 * confirms, stores the chosen paths. The selection lives in one list. Both the FileName setter and
 * the click handler replace that list, and FileName, FileNames and the dialog's starting file name
 * read from it. Failures while building or showing the dialog are tagged and rethrown, then logged
 * in the click handler, which always ends by calling the base click handling.
 */
using System;
using System.Collections.Generic;

namespace ObreNo.Windows.Forms
{
    public class OpenFileButton : BaseButton
    {
        #region Constructors / Finalizers

        public OpenFileButton() : base()
        {
        }

        #endregion Constructors / Finalizers

        #region Methods
        #region Private Methods

        /// <summary>
        /// Copies every setting onto a new dialog, and the caller owns and disposes the result.
        /// FileName passes in the first stored path, so a reopened dialog starts on the last
        /// selection.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog CreateOpenFileDialog()
        {
            System.Windows.Forms.OpenFileDialog _openFileDialog = new System.Windows.Forms.OpenFileDialog();

            try
            {
                _openFileDialog.AddExtension = this.AddExtension;
                _openFileDialog.CheckFileExists = this.CheckFileExists;
                _openFileDialog.CheckPathExists = this.CheckPathExists;
                _openFileDialog.DefaultExt = this.DefaultExt;
                _openFileDialog.DereferenceLinks = this.DereferenceLinks;
                _openFileDialog.FileName = this.FileName;
                _openFileDialog.Filter = this.Filter;
                _openFileDialog.FilterIndex = this.FilterIndex;
                _openFileDialog.InitialDirectory = this.InitialDirectory;
                _openFileDialog.Multiselect = this.MultiSelect;
                _openFileDialog.ReadOnlyChecked = this.ReadOnlyChecked;
                _openFileDialog.RestoreDirectory = this.RestoreDirectory;
                _openFileDialog.ShowHelp = this.ShowHelp;
                _openFileDialog.ShowReadOnly = this.ShowReadOnly;
                _openFileDialog.SupportMultiDottedExtensions = this.SupportMultiDottedExtensions;
                _openFileDialog.Title = this.Title;
                _openFileDialog.ValidateNames = this.ValidateNames;
            }
            catch (Exception ex)
            {
                // Adds this control's full type name to the exception's Data under a fixed key.
                // The bare throw then rethrows it with its original stack trace.
                ex.Data.Add("F789D28C-4F3D-47C0-9EC1-ED6B1B2721CF", GetType().FullName);
                throw;
            }

            return _openFileDialog;
        }
        #endregion Private Methods
        #region Protected

        protected override void OnClick(EventArgs e)
        {
            try
            {
                // The using block disposes the dialog after each click. Only the copied names and
                // the result outlive it.
                using (System.Windows.Forms.OpenFileDialog _fileDialog = this.CreateOpenFileDialog())
                {
                    if (null != _fileDialog)
                    {
                        try
                        {
                            // Set to Cancel first, so if ShowDialog throws, OpenFileDialogResult
                            // reads Cancel rather than the previous click's outcome.
                            _openFileDialogResult = System.Windows.Forms.DialogResult.Cancel;
                            _openFileDialogResult = _fileDialog.ShowDialog(this);

                            // Only an OK result replaces the selection; on any other result the
                            // earlier names stay in place.
                            if (System.Windows.Forms.DialogResult.OK == _openFileDialogResult)
                            {
                                _fileNames.Clear();

                                if (null != _fileDialog.FileNames)
                                {
                                    // Keeps the dialog's order and drops empty entries and
                                    // repeats. For example, {a, "", a, b} becomes [a, b]. Each
                                    // Contains check scans the list so far.
                                    foreach (var _fileName in _fileDialog.FileNames)
                                    {
                                        try
                                        {
                                            if (string.IsNullOrEmpty(_fileName))
                                            {
                                                continue;
                                            }

                                            if (!_fileNames.Contains(_fileName))
                                            {
                                                _fileNames.Add(_fileName);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // A failure on one name is logged with its own Guid,
                                            // and the loop goes on with the remaining names.
                                            Manager.Log.LogToFile(ex, new Guid("DFDD66E5-D605-4ADE-B0D7-4B52157BB95B"));
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Tags the exception the same way as CreateOpenFileDialog and passes
                            // it to the outer catch.
                            ex.Data.Add("68815D60-1A0B-4E19-882E-4D1D480E22B2", GetType().FullName);
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors stop here: they are logged with a fixed Guid and not rethrown, so a click
                // does not throw to its caller.
                Manager.Log.LogToFile(ex, new Guid("12ABC748-D56A-4FD9-A795-EA6D4FF6F57A"));
            }
            finally
            {
                // Runs after the dialog has closed and the list is updated, even after a failure,
                // so anything base.OnClick triggers sees the new selection and result.
                base.OnClick(e);
            }
        }

        #endregion Protected
        #endregion Methods

        #region Properties
        #region Public

        public bool AddExtension
        {
            get { return _addExtension; }
            set { _addExtension = value; }
        }

        public bool CheckFileExists
        {
            get { return _checkFileExists; }
            set { _checkFileExists = value; }
        }

        public bool CheckPathExists
        {
            get { return _checkPathExists; }
            set { _checkPathExists = value; }
        }

        public string DefaultExt
        {
            get { return _defaultExt; }
            set
            {
                // Null and empty both store "", so the getter never returns null. Filter and
                // InitialDirectory follow the same rule.
                if (string.IsNullOrEmpty(value))
                {
                    _defaultExt = "";
                    return;
                }

                _defaultExt = value;
            }
        }

        public bool DereferenceLinks
        {
            get { return _dereferenceLinks; }
            set { _dereferenceLinks = value; }
        }

        public string FileName
        {
            get
            {
                // Returns the first selected path, or "" when nothing is selected.
                if (0 < _fileNames.Count)
                {
                    return _fileNames[0];
                }

                return "";
            }
            set
            {
                // Clears first, so any assignment, including null or a non-file URI, drops the
                // whole previous selection.
                _fileNames.Clear();

                if (!string.IsNullOrEmpty(value))
                {
                    try
                    {
                        var _uri = new Uri(value);

                        if (_uri.IsFile)
                        {
                            _fileNames.Add(value);
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.Data.Add("1B43BB40-A8C7-4A3D-9BDC-A1BA531AC90A", GetType().FullName);
                        throw;
                    }
                }
            }
        }

        public string[] FileNames
        {
            // ToArray builds a new array on each call, so callers cannot change the stored list
            // through it.
            get { return _fileNames.ToArray(); }
        }

        public string Filter
        {
            get { return _filter; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _filter = "";
                    return;
                }

                _filter = value;
            }
        }

        public int FilterIndex
        {
            get { return _filterIndex; }
            set
            {
                // Clamps to at least 1. For example, 0 or -5 store 1, while 3 stays 3.
                if (1 > value)
                {
                    _filterIndex = 1;
                    return;
                }

                _filterIndex = value;
            }
        }

        public string InitialDirectory
        {
            get { return _initialDirectory; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _initialDirectory = "";
                    return;
                }

                _initialDirectory = value;
            }
        }

        public bool MultiSelect
        {
            get { return _multiSelect; }
            set { _multiSelect = value; }
        }
        
        /// <summary>
        /// Read-only here and written only by OnClick. It holds the default DialogResult, None,
        /// until the first click.
        /// </summary>
        public System.Windows.Forms.DialogResult OpenFileDialogResult
        {
            get { return _openFileDialogResult; }
        }

        public bool ReadOnlyChecked
        {
            get { return _readOnlyChecked; }
            set { _readOnlyChecked = value; }
        }

        public bool RestoreDirectory
        {
            get { return _restoreDirectory; }
            set { _restoreDirectory = value; }
        }

        public bool ShowHelp
        {
            get { return _showHelp; }
            set { _showHelp = value; }
        }

        public bool ShowReadOnly
        {
            get { return _showReadOnly; }
            set { _showReadOnly = value; }
        }

        public bool SupportMultiDottedExtensions
        {
            get { return _supportMultiDottedExtensions; }
            set { _supportMultiDottedExtensions = value; }
        }

        public string Title
        {
            get { return _title; }
            set
            {
                // Null or empty falls back to "Open...", unlike the other string setters, which
                // store "". The field itself starts as "" until this setter runs.
                if (string.IsNullOrEmpty(value))
                {
                    _title = "Open...";
                    return;
                }

                _title = value;
            }
        }

        public bool ValidateNames
        {
            get { return _validateNames; }
            set { _validateNames = value; }
        }

        #endregion Public

        #region Private Members

        private bool _addExtension = true;
        private bool _checkFileExists = true;
        private bool _checkPathExists = true;
        private string _defaultExt = "";
        private bool _dereferenceLinks = true;
        /// <summary>
        /// The single store of the selection, read and replaced by FileName, FileNames,
        /// CreateOpenFileDialog and OnClick.
        /// </summary>
        private List<string> _fileNames = new List<string>();
        private string _filter = "";
        private int _filterIndex = 1;
        private string _initialDirectory = "";
        private bool _multiSelect;
        private System.Windows.Forms.DialogResult _openFileDialogResult;
        private bool _readOnlyChecked;
        private bool _restoreDirectory;
        private bool _showHelp;
        private bool _showReadOnly;
        private bool _supportMultiDottedExtensions = true;
        private string _title = "";
        private bool _validateNames = true;
        #endregion Private Members
        #endregion Properties
    }
}
