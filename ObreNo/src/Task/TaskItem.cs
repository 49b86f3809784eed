using System;

namespace ObreNo.Task
{
    /// <summary>
    /// Describes a task: its id, title, description and the group filter bits that say which
    /// task groups (import, export, other) list it.
    /// </summary>
    public class TaskItem
    {
        public TaskItem()
            : this(Guid.NewGuid().ToString())
        {
        }

        public TaskItem(string id)
        {
            if (id == null)
                throw new ArgumentNullException("id");
            Id = id;
            Title = string.Empty;
            Description = string.Empty;
        }

        /// <summary>Copies the task described by a row of a TaskDataSet.</summary>
        public TaskItem(TaskDataSet.TaskItemRow row)
            : this(row.Id)
        {
            TaskDataSet.Copy(this, row);
        }

        public string Id { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public int GroupFilter { get; set; }

        public override string ToString()
        {
            return Title;
        }
    }
}
