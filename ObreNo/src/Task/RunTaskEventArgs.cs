using System;

namespace ObreNo.Task
{
    public delegate void RunTaskEventHandler(object sender, RunTaskEventArgs e);

    /// <summary>
    /// State of a running task: its status text and how far its current step is, in percent.
    /// </summary>
    public class RunTaskEventArgs : EventArgs
    {
        public RunTaskEventArgs(Task task, string statusText, int percentComplete)
        {
            Task = task;
            StatusText = statusText ?? string.Empty;
            PercentComplete = Math.Max(0, Math.Min(100, percentComplete));
        }

        public Task Task { get; private set; }

        public string StatusText { get; private set; }

        public int PercentComplete { get; private set; }
    }
}
