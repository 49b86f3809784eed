/*
 * Holds the task groups and task items a task wizard lists, in two typed tables keyed by group
 * code and by task id. Rows go in through AddTaskGroupRow and AddTaskItemRow. The static Copy
 * methods carry a row's values back into a TaskGroupItem or TaskItem, and the TaskItem constructor
 * that takes a row uses the second one. Each table overrides GetRowType and NewRowFromBuilder so
 * that NewRow builds the typed row class, which the casts in the Add methods rely on.
 */
using System;
using System.Collections;
using System.Data;

namespace ObreNo.Task
{
    /// <summary>
    /// The task groups and task items a task wizard offers.
    /// </summary>
    public class TaskDataSet : DataSet
    {
        public TaskDataSet()
        {
            DataSetName = "TaskDataSet";
            // The names passed to the table base constructors, "TaskGroup" and "TaskItem", are the
            // keys the TaskGroup and TaskItem properties look up. If they drift apart, the lookup
            // finds nothing and the property returns null.
            Tables.Add(new TaskGroupDataTable());
            Tables.Add(new TaskItemDataTable());
        }

        public TaskGroupDataTable TaskGroup
        {
            get { return (TaskGroupDataTable)Tables["TaskGroup"]; }
        }

        public TaskItemDataTable TaskItem
        {
            get { return (TaskItemDataTable)Tables["TaskItem"]; }
        }

        /// <summary>
        /// Only code and title come from the row; item.LastSelectedTaskItemId keeps whatever it
        /// held.
        /// </summary>
        public static void Copy(TaskGroupItem item, TaskGroupRow row)
        {
            item.Code = row.Code;
            item.Title = row.Title;
        }

        /// <summary>
        /// Overwrites every property of item, Id included, so the item takes on the row's identity.
        /// </summary>
        public static void Copy(TaskItem item, TaskItemRow row)
        {
            item.Id = row.Id;
            item.Title = row.Title;
            item.Description = row.Description;
            item.GroupFilter = row.GroupFilter;
        }

        public class TaskGroupDataTable : DataTable, IEnumerable
        {
            public TaskGroupDataTable()
                : base("TaskGroup")
            {
                // Columns.Add returns the new column, so it becomes the primary key in one step.
                // The key makes Code unique and non-null, and adding a second row with the same
                // code throws ConstraintException.
                PrimaryKey = new DataColumn[] { Columns.Add("Code", typeof(int)) };
                // The empty default lets the Title getter's string cast succeed on rows whose
                // title was never set.
                Columns.Add("Title", typeof(string)).DefaultValue = string.Empty;
            }

            public TaskGroupRow AddTaskGroupRow(int code, string title)
            {
                // NewRow yields a TaskGroupRow because of NewRowFromBuilder below; the row stays
                // detached until Rows.Add.
                TaskGroupRow row = (TaskGroupRow)NewRow();
                row.Code = code;
                row.Title = title ?? string.Empty;
                // A duplicate code fails here, and nothing is added.
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Lets foreach walk the rows; each comes back as object and needs a cast to
            /// TaskGroupRow.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TaskGroupRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TaskGroupRow(builder);
            }
        }

        public class TaskItemDataTable : DataTable, IEnumerable
        {
            public TaskItemDataTable()
                : base("TaskItem")
            {
                PrimaryKey = new DataColumn[] { Columns.Add("Id", typeof(string)) };
                Columns.Add("Title", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Description", typeof(string)).DefaultValue = string.Empty;
                // A task left at 0 shares no bits with any group code; for example, 0 & 6 is 0.
                Columns.Add("GroupFilter", typeof(int)).DefaultValue = 0;
            }

            /// <summary>
            /// item must not be null. A duplicate Id throws at Rows.Add, so any task id appears at
            /// most once.
            /// </summary>
            public TaskItemRow AddTaskItemRow(TaskItem item)
            {
                TaskItemRow row = (TaskItemRow)NewRow();
                row.Id = item.Id;
                row.Title = item.Title ?? string.Empty;
                row.Description = item.Description ?? string.Empty;
                row.GroupFilter = item.GroupFilter;
                Rows.Add(row);
                return row;
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TaskItemRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TaskItemRow(builder);
            }
        }

        public class TaskGroupRow : DataRow
        {
            internal TaskGroupRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public int Code
            {
                // Plain cast: reading Code on a new row before it is set throws
                // InvalidCastException, because the column has no default and holds DBNull.
                get { return (int)this["Code"]; }
                set { this["Code"] = value; }
            }

            public string Title
            {
                get { return (string)this["Title"]; }
                set { this["Title"] = value; }
            }
        }

        public class TaskItemRow : DataRow
        {
            internal TaskItemRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Id
            {
                get { return (string)this["Id"]; }
                set { this["Id"] = value; }
            }

            public string Title
            {
                get { return (string)this["Title"]; }
                set { this["Title"] = value; }
            }

            public string Description
            {
                get { return (string)this["Description"]; }
                set { this["Description"] = value; }
            }

            public int GroupFilter
            {
                // The 0 default keeps this cast from failing on rows added without a filter.
                get { return (int)this["GroupFilter"]; }
                set { this["GroupFilter"] = value; }
            }
        }
    }

    /// <summary>
    /// A TaskDataSet to fill from a task wizard.
    /// </summary>
    public class TaskData : TaskDataSet
    {
    }
}
