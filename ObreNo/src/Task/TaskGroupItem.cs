using System;

namespace ObreNo.Task
{
    /// <summary>
    /// A group of tasks in a task wizard: its code (the group filter bits a task must share to
    /// be listed in it), its title and the id of the task last picked in it.
    /// </summary>
    public class TaskGroupItem
    {
        public TaskGroupItem()
        {
            Title = string.Empty;
            LastSelectedTaskItemId = string.Empty;
        }

        public int Code { get; set; }

        public string Title { get; set; }

        public string LastSelectedTaskItemId { get; set; }

        public override string ToString()
        {
            return Title;
        }
    }
}
