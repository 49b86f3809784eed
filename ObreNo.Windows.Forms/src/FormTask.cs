/*
 * Extends a task with a modeless progress window that follows the task's run progress and lets the
 * user cancel it. Each progress callback opens the window on demand when ShowProgressForm is set,
 * copies the current and overall status into it, pumps the message loop, and turns a Cancel result
 * into a call to Cancel. The window is closed again by an AfterRun handler that every constructor
 * wires up, when ShowProgressForm is turned off, and on disposal. Owner decides whether the window
 * and message boxes are parented to another window. A lazily created lock object guards the owner,
 * the flag and the window reference.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    public class FormTask : global::ObreNo.Task.Task
    {
        #region Data Members

        /// <summary>
        /// Parent for the progress window and the message boxes. When null, the window is shown on
        /// its own with a taskbar button.
        /// </summary>
        private IWin32Window _owner;
        /// <summary>
        /// Created by OpenProgressForm and set back to null by either close method. It is read and
        /// written only under the lock.
        /// </summary>
        private ProgressForm _progressForm;
        /// <summary>
        /// Starts false, so no progress window appears until ShowProgressForm is set to true.
        /// </summary>
        private bool _showProgressForm;
        private object _mutex;

        #endregion

        #region Static

        private static System.Type GetClassType()
        {
            return typeof(FormTask);
        }

        #endregion

        #region Constructors

        #region c'tor( IWin32Window )

        /// <summary>
        /// Every constructor calls Initialize so that the AfterRun handler, which closes the
        /// progress window, gets attached.
        /// </summary>
        public FormTask(
            IWin32Window owner)
            : base()
        {
            Initialize();

            Owner = owner;
        }

        #endregion

        #region c'tor()

        public FormTask()
            : base()
        {
            Initialize();
        }

        #endregion

        #region c'tor( Item )

        public FormTask(
            ObreNo.Task.TaskItem item)
            : base(item)
        {
            Initialize();
        }

        #endregion
        
        #region c'tor( IWin32Window, Item )

        public FormTask(
            IWin32Window owner,
            ObreNo.Task.TaskItem item)
            : base(item)
        {
            Initialize();

            Owner = owner;
        }

        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Closes the progress window before the base disposal runs. Any failure is logged at
        /// information level rather than stopping disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                CloseProgress();
            }
            catch (Exception e)
            {
                Manager.Log.LogToFile(e, new Guid("E107ED77-6E0C-4876-92C5-7A96B84CDC3A"), System.Diagnostics.EventLogEntryType.Information);
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        #region Initialize

        /// <summary>
        /// Hooks AfterRun so the window closes when a run finishes. A failure to attach is only
        /// logged.
        /// </summary>
        private void Initialize()
        {
            try
            {
                AfterRun += new ObreNo.Task.RunTaskEventHandler(FormTask_AfterRun);
            }
            catch (System.Exception e)
            {
                Manager.Log.LogToFile(e, new Guid("167D6EA7-A613-49E4-9AF1-B4CF94FADA1C"), System.Diagnostics.EventLogEntryType.Information);
            }
        }

        #endregion

        #region OnRunProgress

        /// <summary>
        /// Called for each progress report of a run. With ShowProgressForm off, it makes sure no
        /// window remains. Otherwise it opens the window on first need and rereads the reference,
        /// because opening can fail and leave it null, before updating the window.
        /// </summary>
        protected override void OnRunProgress(ObreNo.Task.RunTaskEventArgs e)
        {
            try
            {
                if (!ShowProgressForm)
                {
                    CloseProgress();
                }
                else
                {
                    // Reads through the property so the lock is held only while fetching the
                    // reference, not while updating the window.
                    ProgressForm progressForm = ProgressForm;
                    if (progressForm == null)
                    {
                        OpenProgressForm();
                        progressForm = ProgressForm;
                    }

                    if (progressForm != null)
                    {
                        progressForm.CurrentText = e.StatusText;
                        progressForm.CurrentValue = e.PercentComplete;

                        // The overall bar and text come from the task's aggregated properties, not
                        // from the event arguments.
                        progressForm.OverallValue = OverallPercentComplete;
                        progressForm.OverallText = OverallText;

                        progressForm.Refresh();
                        // Application.DoEvents processes pending messages, so the window repaints
                        // and a click on its cancel control is handled while the task keeps this
                        // thread busy.
                        Application.DoEvents();

                        // The window signals cancellation through its DialogResult, and a Cancel
                        // result here is passed on to the task's Cancel.
                        if (System.Windows.Forms.DialogResult.Cancel == progressForm.DialogResult)
                        {
                            Cancel();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("06D8C923-7751-4067-ADD0-FF0B417CA2F9"), System.Diagnostics.EventLogEntryType.Information);
            }
            // The base handler runs even when the window work above fails, since those failures
            // are only logged.
            base.OnRunProgress(e);
        }

        #endregion

        #region ProgressTitle

        /// <summary>
        /// Default text that subclasses can override.
        /// </summary>
        protected virtual string ProgressTitle
        {
            get
            {
                return "Running task...";
            }
        }

        #endregion

        #region FormTask_AfterRun

        private void FormTask_AfterRun(object sender, ObreNo.Task.RunTaskEventArgs e)
        {
            try
            {
                CloseProgress();
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("BA9D74E5-5572-44DD-B8F4-E8971E56E841"), System.Diagnostics.EventLogEntryType.Information);
            }
        }

        #endregion

        #endregion
                
        #region Logical FUnctions

        #region OverallPercentComplete

        /// <summary>
        /// Writes first go through IsDisposedThrow, while reads go straight to the base.
        /// </summary>
        protected override int OverallPercentComplete
        {
            get
            {
                return base.OverallPercentComplete;
            }
            set
            {
                IsDisposedThrow();
                base.OverallPercentComplete = value;
            }
        }

        #endregion

        #region OpenProgressForm

        /// <summary>
        /// Builds and shows the window at most once, under the lock. Both bars get a 0 to 100
        /// range, cancel is enabled, the control box is hidden, and a LostFocus handler is
        /// attached. Errors are logged, not thrown.
        /// </summary>
        private void OpenProgressForm()
        {
            try
            {
                IsDisposedThrow();

                lock (GetLockObject())
                {
                    if (_progressForm == null)
                    {
                        _progressForm = new ProgressForm();

                        _progressForm.SetCurrentRange(0, 100);
                        _progressForm.CurrentText = "Initializing...";
                        _progressForm.CurrentValue = 0;
                        _progressForm.SetOverallRange(0, 100);
                        _progressForm.OverallText = "Running task...";
                        _progressForm.OverallValue = 0;

                        _progressForm.Text = "Please wait...";
                        _progressForm.AllowCancel = true;
                        _progressForm.ControlBox = false;
                        _progressForm.LostFocus += new EventHandler(_progressForm_LostFocus);

                        // With no owner, the window is shown on its own and gets a taskbar button.
                        // With an owner, it is shown owned by that window and kept off the
                        // taskbar.
                        if (_owner == null)
                        {
                            _progressForm.ShowInTaskbar = true;
                            _progressForm.Show();
                        }
                        else
                        {
                            _progressForm.ShowInTaskbar = false;
                            _progressForm.Show(_owner);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                Manager.Log.LogToFile(e, new Guid("C42481E3-F369-4135-B950-0E7F22E58D56"), System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Pulls focus back to the window each time it loses focus.
        /// </summary>
        void _progressForm_LostFocus(object sender, EventArgs e)
        {
            try
            {
                ProgressForm f = sender as ProgressForm;
                if (f != null)
                {
                    f.Focus();
                }
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("4E204D05-204B-484F-B7A5-43CAAA1905AB"), System.Diagnostics.EventLogEntryType.Information);
            }
        }

        #endregion

        #region CloseProgressForm

        /// <summary>
        /// Unlike CloseProgress, this ignores a failing Close, then disposes the window explicitly
        /// before dropping the reference. The null check makes repeated calls do nothing.
        /// </summary>
        protected void CloseProgressForm()
        {
            try
            {
                IsDisposedThrow();

                lock (GetLockObject())
                {
                    if (_progressForm != null)
                    {
                        try
                        {
                            _progressForm.Close();
                        }
                        catch
                        {
                        }
                        _progressForm.Dispose();
                        _progressForm = null;
                    }
                }
            }
            catch (System.Exception e)
            {
                Manager.Log.LogToFile(e, new Guid("2946E978-9CA3-460C-8AA9-50343DB78726"), System.Diagnostics.EventLogEntryType.Information);
            }
        }
        #endregion

        #endregion
        
        #region Properties

        #region Owner

        /// <summary>
        /// Reads and writes go through the lock. A failing write adds this type's full name to the
        /// exception's Data before rethrowing it.
        /// </summary>
        public IWin32Window Owner
        {
            get
            {
                IWin32Window w = null;
                lock (GetLockObject())
                {
                    w = _owner;
                }
                return w;
            }
            set
            {
                try
                {
                    IsDisposedThrow();
                    
                    lock (GetLockObject())
                    {
                        _owner = value;
                    }
                }
                catch (Exception e)
                {
                    e.Data.Add("500E1A93-EFC5-4FCE-91C4-01F417D952AC", this.GetType().FullName);
                    throw;
                }
            }
        }

        #endregion

        #region ProgressForm

        /// <summary>
        /// Returns the current window reference, which may be null, and which another thread can
        /// close once the lock is released.
        /// </summary>
        protected ProgressForm ProgressForm
        {
            get
            {
                ProgressForm f = null;
                try
                {
                    lock (GetLockObject())
                    {
                        f = _progressForm;
                    }
                }
                catch (System.Exception e)
                {
                    Manager.Log.LogToFile(e, new Guid("5953C43E-56FE-42A4-AF06-7ECF3B80F565"), System.Diagnostics.EventLogEntryType.Information);
                }
                return f;
            }
        }

        #endregion

        #region CloseProgress

        /// <summary>
        /// Closes the window and drops the reference under the lock, doing nothing when no window
        /// is open. It is called from the progress callback, the AfterRun handler, the
        /// ShowProgressForm setter and Dispose, and any failure is logged.
        /// </summary>
        private void CloseProgress()
        {
            try
            {
                IsDisposedThrow();

                lock (GetLockObject())
                {
                    if (_progressForm != null)
                    {
                        _progressForm.Close();
                        _progressForm = null;
                    }
                }
            }
            catch (System.Exception e)
            {
                Manager.Log.LogToFile(e, new Guid("CAFB939B-5018-4902-AD91-13311A64E454"), System.Diagnostics.EventLogEntryType.Information);
            }
        }

        #endregion

        #region ShowProgressForm

        /// <summary>
        /// Turning the flag off closes any open window straight away instead of waiting for the
        /// next progress report. Turning it on opens nothing until that report arrives.
        /// </summary>
        protected bool ShowProgressForm
        {
            get
            {
                bool get = false;
                lock (GetLockObject())
                {
                    get = _showProgressForm;
                }
                return get;
            }
            set
            {
                lock (GetLockObject())
                {
                    _showProgressForm = value;
                }

                if (!value)
                {
                    CloseProgress();
                }
            }
        }

        #endregion

        #region ShowMessageBox

        /// <summary>
        /// Each overload shows a message box parented to Owner, which may be null, with the task's
        /// Title as caption, and returns the user's choice.
        /// </summary>
        protected DialogResult ShowMessageBox(
           string message)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon, defaultButton);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon, defaultButton, options);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options,
            string helpFilePath)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon, defaultButton, options, helpFilePath);
        }
        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options,
            string helpFilePath,
            HelpNavigator navigator)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon, defaultButton, options, helpFilePath, navigator);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options,
            string helpFilePath,
            string keyword)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon, defaultButton, options, helpFilePath, keyword);
        }

        protected DialogResult ShowMessageBox(
            string message,
            MessageBoxButtons buttons,
            MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options,
            string helpFilePath,
            HelpNavigator navigator,
            object param)
        {
            return System.Windows.Forms.MessageBox.Show(Owner, message, Title, buttons, icon, defaultButton, options, helpFilePath, navigator, param);
        }

        #endregion
        #endregion

        #region Misc Functions

        /// <summary>
        /// CompareExchange installs a new object only while _mutex is null, so threads racing on
        /// first use all share one lock instance.
        /// </summary>
        private object GetLockObject()
        {
            Interlocked.CompareExchange(
                ref _mutex, new object(), null);
            return _mutex;
        }		
 
        #endregion
    }
}
