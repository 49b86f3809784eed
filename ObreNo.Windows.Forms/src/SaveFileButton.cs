/*
 * A button that, when clicked, opens a save-file dialog built from its own properties and keeps
 * what the user chose. Each property stores an option in a field with a default value. On click,
 * CreateSaveFileDialog copies the options onto a new SaveFileDialog, and OnClick shows that dialog
 * with the button as owner. On OK, OnClick writes the chosen path back to FileName and the full
 * list to a private array, and SaveFileDialogResult records the result of the last showing. Errors
 * raised during the click are logged rather than propagated, and Click handlers run only after the
 * dialog closes.
 */
#region Using

using System;
using System.Windows.Forms;

#endregion

namespace ObreNo.Windows.Forms
{
    public class SaveFileButton : BaseButton
    {
        #region Public

        #region SaveFileButton Declarations

        public SaveFileButton()
        {
        }

        #endregion

        #region AddExtension Declarations And Definitions

        private bool _addExtension = true;

        public bool AddExtension
        {
            get { return _addExtension; }

            set { _addExtension = value; }
        }

        #endregion

        #region CheckFileExists Declarations And Definitions

        private bool _checkFileExists;

        public bool CheckFileExists
        {
            get { return _checkFileExists; }

            set { _checkFileExists = value; }
        }

        #endregion

        #region CheckPathExists Declarations And Definitions

        private bool _checkPathExists = true;

        public bool CheckPathExists
        {
            get { return _checkPathExists; }

            set { _checkPathExists = value; }
        }

        #endregion

        #region CreatePrompt Declarations And Definitions

        private bool _createPrompt;

        public bool CreatePrompt
        {
            get { return _createPrompt; }

            set { _createPrompt = value; }
        }

        #endregion

        #region DefaultExt Declarations And Definitions

        private string _defaultExt = "";

        public string DefaultExt
        {
            get { return _defaultExt; }

            // Null or empty is stored as "", so the getter never returns null; Filter and
            // InitialDirectory below follow the same rule.
            set
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        _defaultExt = "";
                    }
                    else
                    {
                        _defaultExt = value;
                    }
                }
        }

        #endregion

        #region DereferenceLinks Declarations And Definitions

        private bool _dereferenceLinks = true;

        public bool DereferenceLinks
        {
            get { return _dereferenceLinks; }

            set { _dereferenceLinks = value; }
        }

        #endregion

        #region FileName Declarations And Definitions

        private string _fileName = "";

        public string FileName
        {
            get { return _fileName; }

            // Null or empty clears the name. Any other value must parse as an absolute Uri: a
            // rooted path such as C:\out\a.txt becomes a file URI and is stored as given. A
            // relative name such as a.txt makes the Uri constructor throw UriFormatException,
            // which is tagged with this type's name and rethrown. A value that parses but is not a
            // file URI, such as an http address, is ignored, and the previous name is kept.
            set
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        _fileName = "";
                    }
                    else
                    {
                        try
                        {
                            var u = new Uri(value);

                            if (u.IsFile)
                            {
                                _fileName = value;
                            }
                        }
                        catch (Exception ex)
                        {
                            ex.Data.Add("B68FFB7F-5BD2-4E3B-8BA1-59D5EFA5F666", GetType().FullName);

                            throw;
                        }
                    }
                }
        }

        #endregion

        #region Filter Declarations And Definitions

        private string _filter = "";

        public string Filter
        {
            get { return _filter; }

            set
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        _filter = "";
                    }
                    else
                    {
                        _filter = value;
                    }
                }
        }

        #endregion

        #region FilterIndex Declarations And Definitions

        private int _filterIndex = 1;

        public int FilterIndex
        {
            get { return _filterIndex; }

            // Values below 1 are clamped to 1, since SaveFileDialog counts filters from 1; for
            // example, 0 and -3 both store 1, while 4 is kept as is.
            set
                {
                    if (1 > value)
                    {
                        _filterIndex = 1;
                    }
                    else
                    {
                        _filterIndex = value;
                    }
                }
        }
        #endregion

        #region InitialDirectory Declarations And Definitions

        private string _initialDirectory = "";

        public string InitialDirectory
        {
            get { return _initialDirectory; }

            set
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        _initialDirectory = "";
                    }
                    else
                    {
                        _initialDirectory = value;
                    }
                }
        }

        #endregion

        #region OverwritePrompt Declarations And Definitions

        private bool _overwritePrompt = true;

        public bool OverwritePrompt
        {
            get { return _overwritePrompt; }

            set { _overwritePrompt = value; }
        }

        #endregion

        #region RestoreDirectory Declarations And Definitions

        private bool _restoreDirectory;

        public bool RestoreDirectory
        {
            get { return _restoreDirectory; }

            set { _restoreDirectory = value; }
        }

        #endregion

        #region ShowHelp Declarations And Definitions

        private bool _showHelp;

        public bool ShowHelp
        {
            get { return _showHelp; }
            set { _showHelp = value; }
        }

        #endregion

        #region SaveFileDialogResult Declarations And Definitions

        /// <summary>
        /// Has no setter and stays None until the first click shows the dialog.
        /// </summary>
        private DialogResult _saveFileDialogResult = DialogResult.None;

        public DialogResult SaveFileDialogResult
        {
            get { return _saveFileDialogResult; }
        }

        #endregion

        #region SupportMultiDottedExtensions Declarations And Definitions

        private bool _supportMultiDottedExtensions = true;

        public bool SupportMultiDottedExtensions
        {
            get { return _supportMultiDottedExtensions; }
            set { _supportMultiDottedExtensions = value; }
        }

        #endregion

        #region Title Declarations And Definitions

        private string _title = "";

        public string Title
        {
            get { return _title; }

            // The field starts as "", but assigning null or empty stores "Save..." instead, so a
            // Title that was never set and a cleared Title reach the dialog differently.
            set
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        _title = "Save...";
                    }
                    else
                    {
                        _title = value;
                    }
                }
        }
        #endregion

        #region ValidateNames Declarations And Definitions

        private bool _validateNames = true;

        public bool ValidateNames
        {
            get { return _validateNames; }

            set { _validateNames = value; }
        }

        #endregion

        #endregion

        #region Private

        #region CreateSaveFileDialog Declarations And Definitions

        /// <summary>
        /// Builds a fresh dialog from the current property values on every call, so changes made
        /// between clicks apply to the next click; the caller must dispose the returned dialog.
        /// </summary>
        private SaveFileDialog CreateSaveFileDialog()
        {
            var saveFileDialog = new SaveFileDialog();

            try
            {
                saveFileDialog.AddExtension = AddExtension;
                saveFileDialog.CheckFileExists = CheckFileExists;
                saveFileDialog.CheckPathExists = CheckPathExists;
                saveFileDialog.CreatePrompt = CreatePrompt;
                saveFileDialog.DefaultExt = DefaultExt;
                saveFileDialog.DereferenceLinks = DereferenceLinks;
                // Pre-fills the dialog with the path stored by the setter or by an earlier OK.
                saveFileDialog.FileName = FileName;
                saveFileDialog.Filter = Filter;
                saveFileDialog.FilterIndex = FilterIndex;
                saveFileDialog.InitialDirectory = InitialDirectory;
                saveFileDialog.OverwritePrompt = OverwritePrompt;
                saveFileDialog.RestoreDirectory = RestoreDirectory;
                saveFileDialog.ShowHelp = ShowHelp;
                saveFileDialog.SupportMultiDottedExtensions = SupportMultiDottedExtensions;
                saveFileDialog.Title = Title;
                saveFileDialog.ValidateNames = ValidateNames;
            }
            catch (Exception ex)
            {
                ex.Data.Add("059A9C08-8A12-41F6-BF38-F79CCDA82FAC", GetType().FullName);

                throw;
            }

            return saveFileDialog;
        }

        #endregion

        #region OnClick Declarations And Definitions

        /// <summary>
        /// The dialog is shown before base.OnClick runs, so Click subscribers see the updated
        /// SaveFileDialogResult and FileName.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            try
            {
                using (SaveFileDialog saveFileDialog = CreateSaveFileDialog())
                {
                    if (saveFileDialog != null)
                    {
                        try
                        {
                            // Passing this as the owner makes the dialog modal over the button's
                            // window.
                            _saveFileDialogResult = saveFileDialog.ShowDialog(this);

                            // Make certain the user did not cancel the file save request
                            if (DialogResult.OK == _saveFileDialogResult)
                            {
                                // Results are copied only on OK; Cancel leaves the earlier choice
                                // in place. The path goes through the FileName setter, so if that
                                // setter throws, _fileNames keeps its old value.
                                FileName = saveFileDialog.FileName;
                                _fileNames = saveFileDialog.FileNames;
                            }
                        }
                        catch (Exception ex)
                        {
                            ex.Data.Add("4C3CC228-6676-4084-9727-6001897F754B", GetType().FullName);

                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in the click, including the tagged rethrows, ends up here: it is
                // logged with a fixed identifier and not rethrown, so base.OnClick still runs
                // after an error.
                Manager.Log.LogToFile(ex, new Guid("026CF1AF-D688-4C1E-992A-6F080851EE6E"));
            }

            base.OnClick(e);
        }

        #endregion

        #region FileNames Declarations And Definitions
        
        /// <summary>
        /// Holds every name from the last OK; starts empty rather than null.
        /// </summary>
        private string[] _fileNames = new string[] { };

        #endregion

        #endregion
    }
}
