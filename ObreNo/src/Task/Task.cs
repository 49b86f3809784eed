using System;
using System.ComponentModel;

namespace ObreNo.Task
{
    /// <summary>
    /// A unit of work described by a TaskItem. Run raises BeforeRun, runs OnRun and raises
    /// AfterRun even when OnRun fails; the failure is then passed on. OnRun reports its progress
    /// through OnRunProgress, and stops at its next check once Cancel has been called.
    /// </summary>
    public class Task : Component
    {
        private readonly TaskItem _item;
        private int _overallPercentComplete;
        private int _percentComplete;
        private string _currentStatusText = string.Empty;
        private volatile bool _cancelled;
        private bool _disposed;

        protected Task()
            : this(new TaskItem())
        {
        }

        protected Task(TaskItem item)
        {
            _item = item ?? new TaskItem();
        }

        public event RunTaskEventHandler BeforeRun;
        public event RunTaskEventHandler AfterRun;
        public event RunTaskEventHandler RunProgress;

        public TaskItem Item
        {
            get { return _item; }
        }

        public string Title
        {
            get { return _item.Title; }
        }

        public bool IsCancelled
        {
            get { return _cancelled; }
        }

        /// <summary>Percent of the current step done, as last reported.</summary>
        public int PercentComplete
        {
            get { return _percentComplete; }
        }

        /// <summary>Status text of the current step, as last reported.</summary>
        public string CurrentStatusText
        {
            get { return _currentStatusText; }
        }

        /// <summary>Percent of the whole task done, 0 to 100.</summary>
        protected virtual int OverallPercentComplete
        {
            get { return _overallPercentComplete; }
            set { _overallPercentComplete = Math.Max(0, Math.Min(100, value)); }
        }

        /// <summary>Text that tells what the whole task is doing.</summary>
        protected virtual string OverallText
        {
            get { return Title; }
        }

        public void Run()
        {
            IsDisposedThrow();
            _cancelled = false;
            OverallPercentComplete = 0;
            OnBeforeRun();
            try
            {
                OnRun();
            }
            finally
            {
                OnAfterRun();
            }
        }

        public void Cancel()
        {
            _cancelled = true;
        }

        /// <summary>The task's work; a task that has none does nothing.</summary>
        protected virtual void OnRun()
        {
        }

        protected void OnBeforeRun()
        {
            OnBeforeRun(new RunTaskEventArgs(this, _item.Title, 0));
        }

        protected void OnAfterRun()
        {
            OnAfterRun(new RunTaskEventArgs(this, _item.Title, _cancelled ? OverallPercentComplete : 100));
        }

        protected virtual void OnBeforeRun(RunTaskEventArgs e)
        {
            SetProgress(e);
            if (BeforeRun != null)
                BeforeRun(this, e);
        }

        protected virtual void OnAfterRun(RunTaskEventArgs e)
        {
            SetProgress(e);
            if (AfterRun != null)
                AfterRun(this, e);
        }

        protected virtual void OnRunProgress(RunTaskEventArgs e)
        {
            SetProgress(e);
            if (RunProgress != null)
                RunProgress(this, e);
        }

        private void SetProgress(RunTaskEventArgs e)
        {
            _percentComplete = e.PercentComplete;
            _currentStatusText = e.StatusText;
        }

        /// <summary>Throws ObjectDisposedException once the task has been disposed.</summary>
        protected void IsDisposedThrow()
        {
            if (_disposed)
                throw new ObjectDisposedException(GetType().FullName);
        }

        protected override void Dispose(bool disposing)
        {
            _disposed = true;
            base.Dispose(disposing);
        }
    }
}
