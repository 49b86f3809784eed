using System;
using System.ComponentModel;

namespace ObreNo.Task
{
    /// <summary>
    /// A unit of work described by a TaskItem. Run raises BeforeRun, runs OnRun and raises
    /// AfterRun even when OnRun fails; the failure is then passed on. OnRun reports its progress
    /// through OnRunProgress, and stops at its next check once Cancel has been called.
    /// </summary>
    public abstract class Task : Component
    {
        private readonly TaskItem _item;
        private int _overallPercentComplete;
        private volatile bool _cancelled;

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

        public bool IsCancelled
        {
            get { return _cancelled; }
        }

        /// <summary>Percent of the whole task done, 0 to 100.</summary>
        protected virtual int OverallPercentComplete
        {
            get { return _overallPercentComplete; }
            set { _overallPercentComplete = Math.Max(0, Math.Min(100, value)); }
        }

        public void Run()
        {
            _cancelled = false;
            OverallPercentComplete = 0;
            OnBeforeRun(new RunTaskEventArgs(this, _item.Title, 0));
            try
            {
                OnRun();
            }
            finally
            {
                OnAfterRun(new RunTaskEventArgs(this, _item.Title, _cancelled ? OverallPercentComplete : 100));
            }
        }

        public void Cancel()
        {
            _cancelled = true;
        }

        protected abstract void OnRun();

        protected virtual void OnBeforeRun(RunTaskEventArgs e)
        {
            if (BeforeRun != null)
                BeforeRun(this, e);
        }

        protected virtual void OnAfterRun(RunTaskEventArgs e)
        {
            if (AfterRun != null)
                AfterRun(this, e);
        }

        protected virtual void OnRunProgress(RunTaskEventArgs e)
        {
            if (RunProgress != null)
                RunProgress(this, e);
        }
    }
}
