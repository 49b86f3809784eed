/*
 * Lets the user pick an existing Access .mdb file and reports whether the choice is usable. The
 * FileName and InitialDirectory setters push values into the read-only text box and the open-file
 * button, then call OnChanged. OnChanged enables OK only when IsValid holds, and shows an error
 * beside the file name when it is empty or names no existing file. The select button copies a
 * confirmed dialog choice into FileName. OK and Cancel only close the form; the dialog result
 * comes from the DialogResult each button carries.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms.OleDb
{
    /// <summary>
    /// Manage data source settings through a GUI
    /// </summary>
    public partial class JetConnectionForm : BaseForm
    {
        #region Constructors.

        /// <summary>
        /// Initializes a new instance of the <see cref="ObreNo.Windows.Forms.OleDb.JetConnectionForm"/> class.
        /// </summary>
        public JetConnectionForm()
        {
            // InitializeComponent must run first because the next lines use _openDbBtn and _okBtn.
            // The OnChanged call that follows runs while the text box is still empty, so the form
            // opens with OK disabled and the error shown.
            InitializeComponent();

            // Setup initial directory.
            _openDbBtn.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // Setup initial state for OK button.
            OnChanged(new EventArgs());
        }

        #endregion

        #region Implementation.

        /// <summary>
        /// Get/Set File Name, eg: FullPath.mdb.
        /// </summary>
        public string FileName
        {
            get
            {
                return _fileName.Text;
            }
            set
            {
                // Null and empty are both stored as "", so the text box and the dialog's
                // remembered file name always agree.
                if (String.IsNullOrEmpty(value))
                {
                    _fileName.Text = "";
                    _openDbBtn.FileName = "";
                }
                else
                {
                    _fileName.Text = value;
                    _openDbBtn.FileName = value;
                }

                // Re-validating here keeps the OK button and the error icon in step with the new
                // name.
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Get/Set Initial Directory, eg: "c:\bin".
        /// </summary>
        public string InitialDirectory
        {
            get
            {
                return _openDbBtn.InitialDirectory;
            }
            set
            {
                if (String.IsNullOrEmpty(value))
                {
                    _openDbBtn.InitialDirectory = "";
                }
                else
                {
                    _openDbBtn.InitialDirectory = value;
                }

                OnChanged(new EventArgs());
            }
        }

        #region Validate.

        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Control the OK button.
                bool valid = IsValid;

                // The Enabled property is written only when the state actually changes.
                if (_okBtn.Enabled != valid)
                {
                    _okBtn.Enabled = valid;
                }

                // Manage File Name error display.
                if (String.IsNullOrEmpty(_fileName.Text))
                {
                    ErrorProvider.SetError(_fileName, "File not found.");
                }
                else if (!File.Exists(_fileName.Text))
                {
                    ErrorProvider.SetError(_fileName, "File not found.");
                }
                else
                {
                    // An empty message clears the ErrorProvider icon.
                    ErrorProvider.SetError(_fileName, "");
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, and the finally block still runs
                // base.OnChanged.
                Manager.Log.LogToFile(ex, new Guid("8489477B-677E-4FFD-A7F6-7EB98BA6951F"));
            }
            finally
            {
                base.OnChanged(e);
            }
        }

        /// <summary>
        /// Check to see if control is valid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // The result starts from the base rules, and the file check can only turn true
                // into false. For example, with base true and "C:\a.mdb" missing on disk, the
                // result is false.
                bool isValid = base.IsValid;

                try
                {
                    // Verify a file is selected.
                    if (String.IsNullOrEmpty(_fileName.Text) || !System.IO.File.Exists(_fileName.Text))
                    {
                        isValid = false;
                    }
                }
                catch (Exception e)
                {
                    // Any exception during the check counts as invalid.
                    isValid = false;

                    Manager.Log.LogToFile(e, new Guid("14635981-C57A-4A0D-9C45-17C21FA385CE"));
                }

                return isValid;
            }
        }

        #endregion

        #region Events.

        /// <summary>
        /// Only a confirmed dialog with a non-empty name replaces FileName, so cancelling keeps the
        /// previous choice.
        /// </summary>
        private void _openDbBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // If a user has selected to open the desired file, then set the file name...
                if ((DialogResult.OK == _openDbBtn.OpenFileDialogResult) && !String.IsNullOrEmpty(_openDbBtn.FileName))
                {
                    FileName = _openDbBtn.FileName;
                }
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("C0B4DB24-585F-4A2B-8AD2-4000AD1D1A7E"));
            }
            finally
            {
                // This runs even when nothing changed or an exception was logged. On success
                // OnChanged runs twice, because the FileName setter also calls it.
                OnChanged(e);
            }
        }

        private void _okBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's DialogResult is set to OK, so the caller of ShowDialog sees OK
                // after this Close.
                Close();
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("C38FE6B2-CAB0-4962-8F56-17A0304CE527"));
            }
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("2D9D8DC3-72D5-4984-B747-5F64FBA5AECE"));
            }
        }
        #endregion

        #endregion
    }
}
