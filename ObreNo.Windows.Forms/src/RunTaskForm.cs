/*
 * Hosts a dialog where the user picks a task from a list control, runs it through the task wizard
 * that the list holds, watches progress in the status strip, and can cancel or close. The wizard's
 * BeforeRun, RunProgress and AfterRun events drive the status label and progress bar. CurrentTask
 * records whether a run is in progress. OnChanged matches button enablement, the Run Task/Cancel
 * caption and progress-bar visibility to that state, and many handlers end by calling it. Shared
 * fields are read and written under one lock object that is created on first use.
 */
using System;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    public partial class RunTaskForm : BaseForm
    {
        #region Members

        /// <summary>
        /// Idle status text, restored after a run ends; the designer code also applies it to the
        /// strip and the label.
        /// </summary>
        private const string _defaultStatusText = "Ready";
        /// <summary>
        /// Cleared under the lock in Dispose.
        /// </summary>
        private global::ObreNo.Task.TaskWizard _taskWizard = null;
        /// <summary>
        /// Task being run; while it is non-null, OnChanged shows the running layout (Cancel
        /// caption, Close disabled, bar visible). Access it through CurrentTask so reads and writes
        /// happen under the lock.
        /// </summary>
        private global::ObreNo.Task.Task _task = null;
        /// <summary>
        /// Lock target, created on first use by GetLockObject; obtain it only through that method.
        /// </summary>
        private object _mutex = null;
        /// <summary>
        /// Flipped once by the first timer tick that finds a wizard, so the update prompt appears
        /// at most once per form instance.
        /// </summary>
        private bool _checkedUpdates = false;

        #endregion

        #region Constructors/Finalizers

        public RunTaskForm()
        {
            Initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the designer controls, shows the idle text and hooks the timer. A failure is
        /// logged rather than thrown, and OnChanged runs either way so the buttons match the
        /// starting state.
        /// </summary>
        private void Initialize()
        {
            try
            {
                this.InitializeComponent();

                _mainStatusLabel.Text = _defaultStatusText;

                // The timer is only started in OnLoad, so the first tick comes one interval (1000
                // ms in the designer) after the form loads.
                _timer.Tick += new EventHandler(_timer_Tick);
            }
            catch (Exception err)
            {
                // Every catch block in this class passes its own distinct Guid, together with the
                // exception, to Manager.Log.Write.
                Manager.Log.Write(err, new Guid("702DD19F-C570-4B84-A0FF-DB9E9BCCAE29"));
            }

            this.OnChanged(new EventArgs());
        }

        /// <summary>
        /// Runs on the UI thread on each timer interval. While no wizard is available it does
        /// nothing and the timer keeps ticking. The first tick that finds a wizard claims the
        /// one-time flag and asks about updates, and the timer is stopped whichever answer is
        /// given.
        /// </summary>
        void _timer_Tick(object sender, EventArgs e)
        {
            try
            {
                FormTaskWizard ftw = this.TaskWizard;
                if (null != ftw)
                {
                    bool check_updates = false;

                    // Test-and-set under the lock: only the call that moves the flag from false to
                    // true gets check_updates. A modal message box pumps messages, so a further
                    // tick can fire while it is open, and this check keeps that tick from showing
                    // a second prompt.
                    lock (this.GetLockObject())
                    {
                        if (false == _checkedUpdates)
                        {
                            _checkedUpdates = true;
                            check_updates = true;
                        }
                    }

                    if(true == check_updates)
                    {
                        if (DialogResult.Yes == MessageBox.Show(this, "Would you like to check for updates?", this.Text, MessageBoxButtons.YesNo))
                        {
                            // Makes this form the wizard's owner before the wizard runs its update
                            // check.
                            ftw.Owner = this;
                            ftw.CheckUpdates();

                            _timer.Stop(); // Only check once
                        }
                        else
                        {
                            _timer.Stop(); // Only check once
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("8E2E80A5-E84C-4752-9B9C-B4E934766034"));
            }
        }

        /// <summary>
        /// Drops the wizard reference under the lock, then lets the base class dispose the
        /// components. An exception in the first step is logged and does not skip base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                lock (this.GetLockObject())
                {
                    if (null != _taskWizard)
                    {
                        _taskWizard = null;
                    }
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("9BD4D3DA-89C9-4804-A9E8-2B3A3C4F61ED"));
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Lock-guarded accessor for _task. OnRunTask sets it before a run and clears it if Run
        /// throws; AfterRun clears it when a run ends.
        /// </summary>
        private global::ObreNo.Task.Task CurrentTask
        {
            get
            {
                global::ObreNo.Task.Task b = null;

                lock (this.GetLockObject())
                {
                    b = _task;
                }

                return b;
            }
            set
            {
                lock (this.GetLockObject())
                {
                    _task = value;
                }
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The wizard is stored on the task list control, not on this form, and the getter reads it
        /// under the lock. The setter makes this form the owner, hands the wizard to the list and
        /// subscribes the three run events. It then calls OnChanged outside the lock so the buttons
        /// reflect the new wizard. Assigning null detaches the list and subscribes nothing.
        /// </summary>
        public FormTaskWizard TaskWizard
        {
            get
            {
                FormTaskWizard b = null;

                lock (this.GetLockObject())
                {
                    b = _taskListCtl.TaskWizard;
                }

                return b;
            }
            set
            {
                try
                {
                    lock (this.GetLockObject())
                    {
                        if (null != value)
                        {
                            value.Owner = this;
                        }

                        _taskListCtl.TaskWizard = value;

                        // Reads the wizard back from the list control instead of using value, so
                        // the handlers attach to whatever wizard the list reports after the
                        // assignment.
                        if (null != _taskListCtl.TaskWizard)
                        {
                            _taskListCtl.TaskWizard.AfterRun += new global::ObreNo.Task.RunTaskEventHandler(TaskWizard_AfterRun);
                            _taskListCtl.TaskWizard.BeforeRun += new global::ObreNo.Task.RunTaskEventHandler(TaskWizard_BeforeRun);
                            _taskListCtl.TaskWizard.RunProgress += new global::ObreNo.Task.RunTaskEventHandler(TaskWizard_RunProgress);
                        }
                    }
                }
                catch (Exception err)
                {
                    Manager.Log.Write(err, new Guid("F9846FB0-5B73-40DC-AA4C-B9E62F363188"));
                }

                this.OnChanged(new EventArgs());
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Loads the base data, passes the wizard to the list control and has the list load its
        /// items; any error is logged.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                base.LoadData();

                // Load the task wizard
                _taskListCtl.TaskWizard = this.TaskWizard;
                _taskListCtl.LoadData();
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("382C3AE3-5E37-4BE1-B50A-13FEA3815E5C"));
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Mirrors run progress into the status strip. The percentage is clamped to 0..100 because
        /// BeforeRun sets Maximum to 100, and a ProgressBar throws when Value falls outside its
        /// range: 130 is shown as 100 and -5 as 0. The repaint and Application.DoEvents let the
        /// strip redraw, and let pending clicks such as Cancel be handled, while the run continues.
        /// </summary>
        void TaskWizard_RunProgress(object sender, global::ObreNo.Task.RunTaskEventArgs e)
        {
            try
            {
                if (0 > e.PercentComplete)
                {
                    _mainStatusProgress.Value = 0;
                }
                else if (100 < e.PercentComplete)
                {
                    _mainStatusProgress.Value = 100;
                }
                else
                {
                    _mainStatusProgress.Value = e.PercentComplete;
                }

                _mainStatusLabel.Text = e.StatusText;
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("3CC8C7F2-FC3B-445F-8240-E2E81D771DFC"));
            }

            _mainStatus.Refresh();

            this.OnChanged(e);
            Application.DoEvents();
        }

        /// <summary>
        /// Resets the bar to an empty, continuous 0..100 range before a run, so RunProgress values
        /// map directly to percent.
        /// </summary>
        void TaskWizard_BeforeRun(object sender, global::ObreNo.Task.RunTaskEventArgs e)
        {
            try
            {
                _mainStatusLabel.Text = "Running task...";

                _mainStatusProgress.Value = 0;
                _mainStatusProgress.Maximum = 100;
                _mainStatusProgress.Step = 1;
                _mainStatusProgress.Style = ProgressBarStyle.Continuous;
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("F0AF0AB8-3E56-4B6C-A520-EEDD52524B68"));
            }

            _mainStatus.Refresh();

            this.OnChanged(e);
            Application.DoEvents();
        }

        /// <summary>
        /// Fills the bar, restores the idle text and clears CurrentTask. The OnChanged call that
        /// follows then sets the caption back to Run Task, re-enables Close and hides the bar.
        /// </summary>
        void TaskWizard_AfterRun(object sender, global::ObreNo.Task.RunTaskEventArgs e)
        {
            try
            {
                _mainStatusProgress.Value = 100;
                _mainStatusLabel.Text = _defaultStatusText;

                _mainStatus.Refresh();
                _bottomBtnPanel.Refresh();

                CurrentTask = null;
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("2483B9F2-AE92-4B78-A12A-CD1C5EEE5FDE"));
            }

            this.OnChanged(e);
            Application.DoEvents();
        }

        /// <summary>
        /// Re-evaluates the button state each time the form is activated.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            this.OnChanged(new EventArgs());
        }

        /// <summary>
        /// After the base load, makes this form the wizard's owner, brings the window to the front
        /// and starts the timer whose first tick offers the update check.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                FormTaskWizard ftw = this.TaskWizard;
                if (null != ftw)
                {
                    ftw.Owner = this;
                }

                this.BringToFront();

                _timer.Start();
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("56D5B989-8444-4AAD-9776-AFA2144DBE88"));
            }
        }

        /// <summary>
        /// Matches the controls to the current state. If IsValid is false, the run button is
        /// disabled. Otherwise the button is enabled and the layout follows CurrentTask: with a
        /// task, the button reads Cancel, Close is disabled, and the bar is shown and copies the
        /// task's percent and status text. Without a task, the button reads Run Task, Close is
        /// enabled and the bar is hidden. Each property is written only when its value differs, so
        /// repeated calls cause no extra repaints.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Once the form is disposed, all control work is skipped; the base notification
                // and DoEvents below still run.
                if (false == this.IsDisposed)
                {
                    if (false == this.IsValid)
                    {
                        if (true == _runTaskBtn.Enabled)
                        {
                            _runTaskBtn.Enabled = false;
                            _runTaskBtn.Refresh();
                        }
                    }
                    else
                    {
                        if (false == _runTaskBtn.Enabled)
                        {
                            _runTaskBtn.Enabled = true;
                        }

                        if (null != this.CurrentTask) // If we are running, "Cancel"...
                        {
                            if (true == _exitBtn.Enabled)
                            {
                                _exitBtn.Enabled = false;
                                _exitBtn.Refresh();
                            }

                            if ("Cancel" != _runTaskBtn.Text)
                            {
                                _runTaskBtn.Text = "Cancel";
                                _runTaskBtn.Refresh();
                            }

                            if (false == _mainStatusProgress.Visible)
                            {
                                _mainStatusProgress.Visible = true;
                                _mainStatus.Refresh();
                            }

                            // Update the status and progress
                            global::ObreNo.Task.Task t = this.CurrentTask;
                            // CurrentTask is read again here, so the null check is repeated on the
                            // value that is actually used.
                            if (null != t)
                            {
                                bool changed = false;

                                if (_mainStatusProgress.Value != t.PercentComplete)
                                {
                                    _mainStatusProgress.Value = t.PercentComplete;
                                    changed = true;
                                }

                                if (_mainStatusLabel.Text != t.CurrentStatusText)
                                {
                                    _mainStatusLabel.Text = t.CurrentStatusText;
                                    changed = true;
                                }

                                if (true == changed)
                                {
                                    _mainStatus.Refresh();
                                }
                            }
                        }
                        else // The task is not running, "Run Task"...
                        {
                            if (false == _exitBtn.Enabled)
                            {
                                _exitBtn.Enabled = true;
                                _exitBtn.Refresh();
                            }

                            if ("Run Task" != _runTaskBtn.Text)
                            {
                                _runTaskBtn.Text = "Run Task";
                                _runTaskBtn.Refresh();
                            }

                            if (true == _mainStatusProgress.Visible)
                            {
                                _mainStatusProgress.Visible = false;
                                _mainStatus.Refresh();
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("6C184030-596F-4ACE-8705-F6B1495409F3"));
            }

            base.OnChanged(e);
            Application.DoEvents();
        }

        /// <summary>
        /// Valid only when both the base form and the task list control report valid; the list is
        /// queried under the lock.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool valid = base.IsValid;

                lock (this.GetLockObject())
                {
                    if (false == _taskListCtl.IsValid)
                    {
                        valid = false;
                    }
                }

                return valid;
            }
        }

        private void _taskList_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }


        #endregion

        #region Event Handlers

        /// <summary>
        /// One button either starts a run or cancels the current one; OnRunTask decides which,
        /// based on CurrentTask.
        /// </summary>
        private void _runTaskBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.OnRunTask();
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("44409693-9F30-4CB3-A1E8-8DF16B1A47E8"));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// If a task is running, asks it to cancel. Otherwise it builds a task from the selected
        /// list item through the wizard, records it as CurrentTask and runs it. Nothing happens
        /// when no item is selected, no wizard is set, or CreateTask returns null. Afterwards the
        /// idle text is restored and OnChanged re-evaluates the buttons.
        /// </summary>
        private void OnRunTask()
        {
            try
            {
                global::ObreNo.Task.Task currentTask = this.CurrentTask;

                if (null != currentTask) // If we are running...
                {
                    currentTask.Cancel();
                }
                else
                {
                    global::ObreNo.Task.TaskItem item = _taskListCtl.SelectedTaskItem;
                    if (null != item)
                    {
                        global::ObreNo.Task.TaskWizard taskWizard = this.TaskWizard;
                        if (null != taskWizard)
                        {
                            currentTask = taskWizard.CreateTask(item);

                            if (null != currentTask)
                            {
                                try
                                {
                                    // Set before Run so that OnChanged calls raised by the
                                    // wizard's events see a running task and show Cancel.
                                    this.CurrentTask = currentTask;

                                    taskWizard.Run(currentTask);
                                }
                                catch (Exception err)
                                {
                                    // Clearing the task when Run throws returns the form to its
                                    // idle layout.
                                    this.CurrentTask = null;

                                    Manager.Log.Write(err, new Guid("AFBC3952-B7B1-4502-A6FC-D07ADF932DFC"));
                                }

                                _mainStatusLabel.Text = _defaultStatusText;

                                this.OnChanged(new EventArgs());
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("C0E857A3-4A71-40F6-A13D-B3FE475E0B3D"));
            }

            this.OnChanged(new EventArgs());
        }

        private void _exitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Takes the task from the DoWork argument and runs it through the wizard. A null argument,
        /// an argument that is not a Task, or a missing wizard leaves it doing nothing.
        /// </summary>
        private void RunTaskWorker(object sender, System.ComponentModel.DoWorkEventArgs e) // This is run in another thread
        {
            try
            {
                if (null != e)
                {
                    global::ObreNo.Task.Task t = e.Argument as global::ObreNo.Task.Task;
                    if (null != t)
                    {
                        global::ObreNo.Task.TaskWizard tw = this.TaskWizard;
                        if (null != tw)
                        {
                            tw.Run(t);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("015B9776-9898-4A37-B41B-B765A626F4D6"));
            }
        }

        /// <summary>
        /// A string used as the text for an about box.
        /// </summary>
        public virtual string AboutBoxText
        {
            get
            {
                string sNewLine = System.Environment.NewLine;

                return Application.ProductName + sNewLine +
                    "Version " + Application.ProductVersion + sNewLine +
                    sNewLine +
                    "© Copyright " + Application.CompanyName + ". All rights reserved.";
            }
        }

        /// <summary>
        /// A string used as the title for an about box.
        /// </summary>
        public virtual string AboutBoxTitle
        {
            get
            {
                return "About " + Application.ProductName;
            }
        }

        /// <summary>
        /// Shows or hides the About button, which the designer code creates hidden.
        /// </summary>
        public bool AboutButtonVisible
        {
            get
            {
                return _aboutBtn.Visible;
            }
            set
            {
                _aboutBtn.Visible = value;
            }
        }

        /// <summary>
        /// Shows the about text in a message box owned by this form, with AboutBoxTitle as its
        /// caption.
        /// </summary>
        private void ShowAboutForm()
        {
            try
            {
                MessageBox.Show(this, this.AboutBoxText, this.AboutBoxTitle);
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("ABCBFDCD-8AB4-4E93-A26F-611590E616DD"));
            }
        }

        /// <summary>
        /// Copies the worker's reported percentage to the bar, then calls OnChanged.
        /// </summary>
        void TaskWorkerProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                _mainStatusProgress.Value = e.ProgressPercentage;
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("80ECAF73-EE78-4249-AC26-F4E495CC41B6"));
            }

            this.OnChanged(e);
        }

        /// <summary>
        /// Hides the bar, re-enables the bottom button panel, restores the idle text and repaints
        /// the whole form before updating the button state.
        /// </summary>
        void TaskWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                _mainStatusProgress.Visible = false;
                _bottomBtnPanel.Enabled = true;
                _mainStatusLabel.Text = _defaultStatusText;
                this.Refresh();
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("6CAB3DEA-BD2F-4D86-A9BB-4C45F7BAC030"));
            }

            this.OnChanged(e);
        }

        /// <summary>
        /// A change of selection can change IsValid, so the buttons are re-evaluated.
        /// </summary>
        private void _taskListCtl_SelectedTaskItemChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _taskListCtl_Load(object sender, EventArgs e)
        {

        }

        private void RunTaskForm_Activated(object sender, EventArgs e)
        {
            this.OnChanged(e);
            Application.DoEvents();
        }

        /// <summary>
        /// A change to the list's contents can change IsValid; DoEvents then lets the resulting
        /// repaints run.
        /// </summary>
        private void _taskListCtl_Changed(object sender, EventArgs e)
        {
            this.OnChanged(e);
            Application.DoEvents();
        }

        #endregion

        #region Event Handlers

        private void _aboutBtn_Click(object sender, EventArgs e)
        {
            this.ShowAboutForm();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Creates the lock object on first use: CompareExchange stores a new object only while
        /// _mutex is still null, so callers racing on first use all receive the same instance. A
        /// later call still allocates an object, which is then discarded.
        /// </summary>
        private object GetLockObject()
        {
            System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion
    }
}
