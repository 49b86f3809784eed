/*
 * Checks that TaskWizard, given an assembly and a group mask, offers only the tasks whose
 * GroupFilter fits the mask. It also checks that it creates the picked task from its TaskItem and
 * passes the run's events on through its own BeforeRun, RunProgress and AfterRun.
 */
using System;
using System.Collections.Generic;
using ObreNo.Task;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    public class TaskWizardTests
    {
        /// <summary>
        /// The wizard creates the task instance itself, so OnRun reports through this shared static
        /// list. It is cleared before the run.
        /// </summary>
        internal static readonly List<string> Runs = new List<string>();

        public class ImportTask : ObreNo.Task.Task
        {
            public ImportTask(TaskItem item) : base(item) { }

            internal static TaskItem CreateTaskItem()
            {
                // This GroupFilter equals the wizard's mask, while ExportTask's 0x20000000 does
                // not. That is why Fill yields exactly one row.
                return new TaskItem("A1") { Title = "Import", GroupFilter = 0x10000000 };
            }

            protected override void OnRun()
            {
                Runs.Add(Title);
                OnRunProgress(new RunTaskEventArgs(this, "half", 50));
            }
        }

        public class ExportTask : ObreNo.Task.Task
        {
            internal static TaskItem CreateTaskItem()
            {
                return new TaskItem("B1") { Title = "Export", GroupFilter = 0x20000000 };
            }
        }

        [Fact]
        public void WizardOffersTheTasksOfItsGroupAndRunsThePickedOne()
        {
            TaskWizard wizard = new TaskWizard(typeof(TaskWizardTests).Assembly, 0x10000000);
            TaskData data = new TaskData();
            wizard.Fill(data.TaskItem);
            Assert.Single(data.TaskItem.Rows);
            // Wraps the filled row in a TaskItem, which CreateTask turns back into an ImportTask.
            TaskItem item = new TaskItem((TaskDataSet.TaskItemRow)data.TaskItem.Rows[0]);
            Assert.Equal("A1", item.Id);

            List<string> events = new List<string>();
            wizard.BeforeRun += (s, e) => events.Add("before");
            wizard.RunProgress += (s, e) => events.Add("progress " + e.PercentComplete);
            wizard.AfterRun += (s, e) => events.Add("after");
            Runs.Clear();
            wizard.Run(wizard.CreateTask(item));

            Assert.Equal(new[] { "Import" }, Runs);
            // The wizard forwards the task's 50 percent report between its own before and after
            // events.
            Assert.Equal(new[] { "before", "progress 50", "after" }, events);
        }
    }
}
