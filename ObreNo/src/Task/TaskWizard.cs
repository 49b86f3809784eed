/*
 * Finds task classes in the Context assembly by reflection, lists them in a TaskDataSet, builds
 * the one picked and runs it. FindTasks does the scan. Fill, CreateTask and FindTasks' callers all
 * go through it again on each call, so each task's CreateTaskItem runs afresh every time. Run
 * subscribes to the task's events only while it runs and re-raises them as the wizard's own. The
 * last-picked group code and the last-picked task id of each group live only in this object's
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ObreNo.Task
{
    /// <summary>
    /// Offers the tasks an assembly holds and runs the one picked. A task class is offered when it
    /// derives from Task, is not abstract, has a constructor taking a TaskItem or none, and has a
    /// static CreateTaskItem() that describes it. Only tasks that share a bit with the wizard's
    /// group filter are offered; they form one group whose code is that filter. The group and task
    /// last picked are remembered for the wizard's lifetime.
    /// </summary>
    public class TaskWizard
    {
        private const BindingFlags StaticMembers = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        private const BindingFlags InstanceMembers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private readonly Assembly _context;
        private readonly int _groupFilter;
        private readonly Dictionary<int, string> _lastSelectedTaskItemIds = new Dictionary<int, string>();
        private int _lastSelectedGroupCode;

        /// <summary>
        /// int.MaxValue has every bit set except the sign bit, so this offers any task whose
        /// GroupFilter has a bit other than the sign bit.
        /// </summary>
        public TaskWizard(Assembly context)
            : this(context, int.MaxValue)
        {
        }

        public TaskWizard(Assembly context, int groupFilter)
        {
            if (context == null)
                throw new ArgumentNullException("context");
            _context = context;
            _groupFilter = groupFilter;
            // Starting here matches the single group row that Fill(TaskGroupDataTable) adds under
            // the code _groupFilter.
            _lastSelectedGroupCode = groupFilter;
        }

        public event RunTaskEventHandler BeforeRun;
        public event RunTaskEventHandler AfterRun;
        public event RunTaskEventHandler RunProgress;

        public Assembly Context
        {
            get { return _context; }
        }

        public int GroupFilter
        {
            get { return _groupFilter; }
        }

        /// <summary>The bits two group filters share.</summary>
        public int GetFilterMask(int groupCode, int groupFilter)
        {
            return groupCode & groupFilter;
        }

        public virtual void Fill(TaskDataSet.TaskGroupDataTable table)
        {
            table.AddTaskGroupRow(_groupFilter, "All Tasks");
        }

        public virtual void Fill(TaskDataSet.TaskItemDataTable table)
        {
            Fill(table, _groupFilter);
        }

        public virtual void Fill(TaskDataSet.TaskItemDataTable table, int groupCode)
        {
            foreach (KeyValuePair<TaskItem, Type> task in FindTasks())
            {
                // The requested group is first narrowed to the wizard's filter. For example,
                // groupCode 6 and _groupFilter 3 give 2, so a task with filter 2 is added and a
                // task with filter 4 is skipped. A task whose Id the table already finds is
                // skipped, so filling twice adds no duplicate rows.
                if (0 != GetFilterMask(groupCode & _groupFilter, task.Key.GroupFilter) && null == table.Rows.Find(task.Key.Id))
                {
                    table.AddTaskItemRow(task.Key);
                }
            }
        }

        /// <summary>Creates the task an item describes, or null when the wizard offers none.</summary>
        public virtual Task CreateTask(TaskItem item)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            foreach (KeyValuePair<TaskItem, Type> task in FindTasks())
            {
                if (task.Key.Id == item.Id)
                {
                    // The TaskItem constructor is preferred, so the task gets the caller's item.
                    // Otherwise the parameterless one is used; FindTasks only keeps types that
                    // have one of the two.
                    ConstructorInfo withItem = task.Value.GetConstructor(InstanceMembers, null, new Type[] { typeof(TaskItem) }, null);
                    if (withItem != null)
                        return (Task)withItem.Invoke(new object[] { item });
                    return (Task)task.Value.GetConstructor(InstanceMembers, null, Type.EmptyTypes, null).Invoke(null);
                }
            }
            // No discovered task has this Id.
            return null;
        }

        /// <summary>Runs a task, passing its run events on as the wizard's own.</summary>
        public virtual void Run(Task task)
        {
            if (task == null)
                throw new ArgumentNullException("task");
            // The handlers are removed in finally, so the wizard stays unsubscribed even if Run
            // throws. Task.Run raises AfterRun in its own finally, so AfterRun is relayed before
            // the handlers are removed.
            task.BeforeRun += Task_BeforeRun;
            task.RunProgress += Task_RunProgress;
            task.AfterRun += Task_AfterRun;
            try
            {
                task.Run();
            }
            finally
            {
                task.BeforeRun -= Task_BeforeRun;
                task.RunProgress -= Task_RunProgress;
                task.AfterRun -= Task_AfterRun;
            }
        }

        public int GetLastSelectedGroupCode()
        {
            return _lastSelectedGroupCode;
        }

        public void SetLastSelectedGroupCode(int code)
        {
            _lastSelectedGroupCode = code;
        }

        /// <summary>Sets the group's LastSelectedTaskItemId to the task last picked in it.</summary>
        public void GetLastSelectedTaskItemId(TaskGroupItem group)
        {
            string id;
            // A group code with nothing recorded gets an empty id.
            group.LastSelectedTaskItemId = _lastSelectedTaskItemIds.TryGetValue(group.Code, out id) ? id : string.Empty;
        }

        public void SetLastSelectedTaskItemId(TaskGroupItem group)
        {
            // Keyed by group code, so a later call for the same code overwrites the earlier id.
            _lastSelectedTaskItemIds[group.Code] = group.LastSelectedTaskItemId;
        }

        private IEnumerable<KeyValuePair<TaskItem, Type>> FindTasks()
        {
            Type[] types;
            try
            {
                types = _context.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // When some types fail to load, Types holds null in their places; the loadable
                // rest is still scanned.
                types = Array.FindAll(e.Types, t => t != null);
            }
            foreach (Type type in types)
            {
                if (!type.IsSubclassOf(typeof(Task)) || type.IsAbstract)
                    continue;
                // Both lookups include non-public constructors, so a task with only a protected
                // constructor still qualifies.
                if (null == type.GetConstructor(InstanceMembers, null, new Type[] { typeof(TaskItem) }, null)
                    && null == type.GetConstructor(InstanceMembers, null, Type.EmptyTypes, null))
                    continue;
                MethodInfo describe = type.GetMethod("CreateTaskItem", StaticMembers, null, Type.EmptyTypes, null);
                // The return-type check means the cast below cannot throw. A CreateTaskItem that
                // returns null drops that type from the list.
                if (describe == null || !typeof(TaskItem).IsAssignableFrom(describe.ReturnType))
                    continue;
                TaskItem item = (TaskItem)describe.Invoke(null, null);
                if (item != null)
                    yield return new KeyValuePair<TaskItem, Type>(item, type);
            }
        }

        /// <summary>
        /// The sender is replaced by the wizard; the task is still reachable through e.Task.
        /// </summary>
        private void Task_BeforeRun(object sender, RunTaskEventArgs e)
        {
            if (BeforeRun != null)
                BeforeRun(this, e);
        }

        private void Task_RunProgress(object sender, RunTaskEventArgs e)
        {
            if (RunProgress != null)
                RunProgress(this, e);
        }

        private void Task_AfterRun(object sender, RunTaskEventArgs e)
        {
            if (AfterRun != null)
                AfterRun(this, e);
        }
    }
}
