/*
 * Tests the Task run cycle, using subclasses that override OnRun. BeforeRun fires first, then
 * OnRun with its progress reports, then AfterRun at 100 percent. AfterRun is still raised when
 * OnRun throws, and the exception still reaches the caller of Run. A FormTask stops its loop once
 * Cancel is clicked on its progress window.
 */
using System;
using System.Collections.Generic;
using ObreNo.Task;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    public class TaskTests
    {
        /// <summary>
        /// Logs "run", reports 50 percent, and then throws if built with fail set.
        /// </summary>
        private sealed class RecordingTask : ObreNo.Task.Task
        {
            private readonly List<string> _log;
            private readonly bool _fail;

            public RecordingTask(List<string> log, bool fail)
                : base(new TaskItem("T1") { Title = "Record" })
            {
                _log = log;
                _fail = fail;
            }

            protected override void OnRun()
            {
                _log.Add("run");
                // Progress raised through OnRunProgress reaches RunProgress handlers, between
                // BeforeRun and AfterRun.
                OnRunProgress(new RunTaskEventArgs(this, "half", 50));
                if (_fail)
                    throw new InvalidOperationException("fail");
            }
        }

        [Fact]
        public void RunRaisesBeforeProgressAndAfterInOrder()
        {
            List<string> log = new List<string>();
            RecordingTask task = new RecordingTask(log, false);
            task.BeforeRun += (s, e) => log.Add("before");
            task.RunProgress += (s, e) => log.Add("progress " + e.PercentComplete);
            // AfterRun reports 100 percent even though OnRun's last report was 50.
            task.AfterRun += (s, e) => log.Add("after " + e.PercentComplete);

            task.Run();

            Assert.Equal(new[] { "before", "run", "progress 50", "after 100" }, log);
        }

        [Fact]
        public void AfterRunIsRaisedWhenRunFailsAndFailureIsPassedOn()
        {
            List<string> log = new List<string>();
            RecordingTask task = new RecordingTask(log, true);
            task.AfterRun += (s, e) => log.Add("after");

            Assert.Throws<InvalidOperationException>(() => task.Run());
            // The last log entry is "after", so AfterRun fired after OnRun threw.
            Assert.Equal("after", log[log.Count - 1]);
        }

        /// <summary>
        /// Shows a progress form, and after reporting step 1 clicks that form's Cancel button
        /// itself.
        /// </summary>
        private sealed class CancelledFormTask : ObreNo.Windows.Forms.FormTask
        {
            public int Steps;

            public CancelledFormTask()
            {
                ShowProgressForm = true;
            }

            protected override void OnRun()
            {
                // Steps ends at 2. Step 2 still runs after the click at step 1, and the loop stops
                // when IsCancelled is tested before step 3.
                for (int i = 1; i <= 4 && !IsCancelled; i++)
                {
                    Steps = i;
                    OnRunProgress(new RunTaskEventArgs(this, "step", i * 25));
                    if (i == 1)
                        ProgressForm.CancelButton.PerformClick();
                }
            }
        }

        [Fact]
        public void CancelOnTheProgressWindowStopsTheTask()
        {
            using (CancelledFormTask task = new CancelledFormTask())
            {
                task.Run();

                Assert.True(task.IsCancelled);
                Assert.Equal(2, task.Steps);
            }
        }
    }
}
